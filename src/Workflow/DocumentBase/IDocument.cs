namespace MIBERA.Workflow.DocumentBase
{
    /// <summary>
    /// The request that a workflow passes from hand to hand.
    /// </summary>
    public interface IDocument
    {
        /// <summary>
        /// Who holds the document now.
        /// </summary>
        string UserName { get; set; }

        /// <summary>
        /// The title of the last action taken on the document.
        /// </summary>
        string Status { get; set; }
    }
}
