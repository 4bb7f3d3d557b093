namespace MIBERA.Workflow.DocumentBase
{
    /// <summary>
    /// The kind of request a workflow handles.
    /// </summary>
    public enum Category
    {
        Permissions
    }
}
