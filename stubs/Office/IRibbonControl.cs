// Stand-in for Office's Microsoft.Office.Core: only the ribbon control that the handlers receive.
namespace Microsoft.Office.Core
{
    public interface IRibbonControl
    {
        string Id { get; }
        object Context { get; }
        string Tag { get; }
    }
}
