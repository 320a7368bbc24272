namespace MIBERA.Workflow.DocumentBase
{
    // The submitted form.
    public interface IDocument
    {
        // The field's submitted value, null where the form has no such field.
        string this[string fieldName] { get; }
    }
}
