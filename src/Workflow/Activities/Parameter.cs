namespace MIBERA.Workflow.Activities
{
    public enum ParameterType
    {
        String
    }

    // A field of the imported page, taken into the workflow's property of the same name.
    public class Parameter
    {
        public string Name { get; set; }

        public ParameterType Type { get; set; }

        // The value where the submitted document has no such field.
        public string Value { get; set; }
    }
}
