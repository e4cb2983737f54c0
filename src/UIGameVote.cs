/*
 * Holds vote data in plain public fields: a vote ID with its items, each item listing its selected
 * options as integers.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class UIGameVote : UIGameVoteBase
{
    public class VoteItemData
    {
        public int id;
        /// <summary>
        /// Nothing here removes duplicate options or limits how many are selected.
        /// </summary>
        public List<int> selectOptions;
    }

    public class VoteData
    {
        public int voteID;
        public List<VoteItemData> itemDatas;
    }

    public List<ConfGameVoteItem> voteItems;
    public Dictionary<string, float> lastSelectTime;
}
