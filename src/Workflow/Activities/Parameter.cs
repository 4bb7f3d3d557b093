namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// A form field that ImportPageActivity binds to the workflow property of the same name.
    /// </summary>
    public class Parameter
    {
        public string Name { get; set; }

        public ParameterType Type { get; set; }

        /// <summary>
        /// The value the property gets when the submission leaves it unset.
        /// </summary>
        public string Value { get; set; }
    }
}
