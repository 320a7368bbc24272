/*
 * Holds the workflow's document category; General is its only value.
 */
namespace MIBERA.Workflow.DocumentBase
{
    public enum Category
    {
        General
    }
}
