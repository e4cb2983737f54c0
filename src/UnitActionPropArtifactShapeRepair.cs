/// <summary>
/// Unit action that carries the inputs for an artifact shape repair: the artifact prop, a list of
/// material props, a repair prop and an optional callback, all stored as given by the constructor.
/// </summary>
public class UnitActionPropArtifactShapeRepair : UnitActionBase
{
    public DataProps.PropsData propsArtifact;
    public ConfArtifactShapeRepairSubItem repairSubItem;
    public Il2CppSystem.Collections.Generic.List<DataProps.PropsData> propsMaterial;
    public DataProps.PropsData propsRepair;
    /// <summary>
    /// Defaults to null when the constructor is called without a callback.
    /// </summary>
    public Il2CppSystem.Action onCreateCallback;

    public UnitActionPropArtifactShapeRepair(DataProps.PropsData propsArtifact, Il2CppSystem.Collections.Generic.List<DataProps.PropsData> propsMaterial, DataProps.PropsData propsRepair, Il2CppSystem.Action onCreateCallback = null)
    {
        this.propsArtifact = propsArtifact;
        this.propsMaterial = propsMaterial;
        this.propsRepair = propsRepair;
        this.onCreateCallback = onCreateCallback;
    }
}
