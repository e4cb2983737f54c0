using UnityEngine;

/// <summary>
/// The game's systems that UI links talk to: the task trigger system, which shows the feature of a
/// luck value when the pointer is over its link.
/// </summary>
public static class GameCenter
{
    public static readonly TaskTriggerSystem taskTriggerSystem = new TaskTriggerSystem();

    public class TaskTriggerSystem
    {
        /// <summary>
        /// The feature shown last.
        /// </summary>
        public ConfRoleCreateFeatureItem shownLuckyValueFeature;

        public void ListenMouseEnterShowLuckyValueFeature(ConfRoleCreateFeatureItem featureItem)
        {
            this.shownLuckyValueFeature = featureItem;
            Debug.Log("Luck feature shown: " + featureItem);
        }
    }
}
