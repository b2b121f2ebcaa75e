// Stand-in for Add-in Express for Word: the task-pane manager the designer creates. It holds no panes.
using System.ComponentModel;
using AddinExpress.MSO;

namespace AddinExpress.WD
{
    public class ADXWordTaskPanesManager : Component
    {
        public ADXWordTaskPanesManager(IContainer container) { container?.Add(this); }
        public ADXAddinModule Owner { get; private set; }
        public void SetOwner(ADXAddinModule owner) { Owner = owner; }
    }
}
