namespace MIBERA.Workflow.Activities
{
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;

    /// <summary>
    /// The properties that the workflow class itself declares, such as Document and Initiator,
    /// reached by name on the root activity.
    /// </summary>
    internal static class WorkflowProperties
    {
        internal static Activity Root(Activity activity)
        {
            while (activity.Parent != null)
            {
                activity = activity.Parent;
            }
            return activity;
        }

        internal static object Get(Activity activity, string name)
        {
            var root = Root(activity);
            return root.GetValue(DependencyProperty.FromName(name, root.GetType()));
        }

        internal static IDocument Document(Activity activity)
        {
            return (IDocument)Get(activity, "Document");
        }
    }
}
