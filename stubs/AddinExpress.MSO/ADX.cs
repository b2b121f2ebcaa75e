// Stand-in for Add-in Express (AddinExpress.MSO): the framework that loads the add-in into Office
// can't be had here. It holds the members the designer and the handlers use, and Raise... methods
// with which a host (examples/WordHost, the tests) plays Word's part: start-up events, clicks and
// Word's document and window events.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Office.Core;

namespace AddinExpress.MSO
{
    [Flags] public enum ADXOfficeHostApp { ohaWord = 2 }
    [Flags] public enum ADXRibbons { msrWordDocument = 0x400 }
    public enum ADXMsoButtonStyle { adxMsoButtonAutomatic = 0, adxMsoButtonIcon = 1, adxMsoButtonCaption = 2, adxMsoButtonIconAndCaption = 3 }

    public delegate void ADXEvents_EventHandler(object sender, EventArgs e);
    public delegate void ADXClick_EventHandler(object sender);
    public delegate void ADXRibbonOnAction_EventHandler(object sender, IRibbonControl control, bool pressed);
    public delegate void ADXHostActiveObject_EventHandler(object sender, object hostObj);
    public delegate void ADXHostBeforeAction_EventHandler(object sender, ADXHostActiveObjectEventArgs e);

    public class ADXHostActiveObjectEventArgs : EventArgs
    {
        public ADXHostActiveObjectEventArgs(object hostObject) { HostObject = hostObject; }
        public object HostObject { get; }
        public bool Cancel { get; set; }
    }

    public class ADXAddinModule : Component
    {
        /// <summary>The host's application object (Word.Application); set by the host before start-up.</summary>
        public object HostApplication { get; set; }
        public string AddinName { get; set; }
        public string Description { get; set; }
        public string PageTitle { get; set; }
        public bool HandleShortcuts { get; set; }
        public bool RegisterForAllUsers { get; set; }
        public ADXOfficeHostApp SupportedApps { get; set; }

        public event ADXEvents_EventHandler AddinInitialize;
        public event ADXEvents_EventHandler AddinStartupComplete;
        public event ADXEvents_EventHandler AddinBeginShutdown;

        public void RaiseAddinInitialize() => AddinInitialize?.Invoke(this, EventArgs.Empty);
        public void RaiseAddinStartupComplete() => AddinStartupComplete?.Invoke(this, EventArgs.Empty);
        public void RaiseAddinBeginShutdown() => AddinBeginShutdown?.Invoke(this, EventArgs.Empty);
    }

    public class ADXComponent : Component
    {
        public ADXComponent(IContainer container) { container?.Add(this); }
    }

    public class ADXCommandBarControl : ADXComponent
    {
        public ADXCommandBarControl(IContainer container) : base(container) { }
        public string Caption { get; set; }
        public string ControlTag { get; set; }
        public string DescriptionText { get; set; }
        public Color ImageTransparentColor { get; set; }
        public int UpdateCounter { get; set; }
        public bool Visible { get; set; } = true;
        public int Image { get; set; } = -1;
        public ImageList ImageList { get; set; }
        public ADXMsoButtonStyle Style { get; set; }
        public List<ADXCommandBarControl> Controls { get; } = new List<ADXCommandBarControl>();
    }

    public class ADXCommandBarButton : ADXCommandBarControl
    {
        public ADXCommandBarButton(IContainer container) : base(container) { }
        public event ADXClick_EventHandler Click;
        public void RaiseClick() => Click?.Invoke(this);
    }

    public class ADXCommandBarPopup : ADXCommandBarControl
    {
        public ADXCommandBarPopup(IContainer container) : base(container) { }
    }

    public class ADXCommandBar : ADXComponent
    {
        public ADXCommandBar(IContainer container) : base(container) { }
        public string CommandBarName { get; set; }
        public string CommandBarTag { get; set; }
        public string Description { get; set; }
        public ADXOfficeHostApp SupportedApps { get; set; }
        public int UpdateCounter { get; set; }
        public bool Visible { get; set; } = true;
        public List<ADXCommandBarControl> Controls { get; } = new List<ADXCommandBarControl>();
    }

    public class ADXContextMenu : ADXCommandBar
    {
        public ADXContextMenu(IContainer container) : base(container) { }
        public ADXOfficeHostApp SupportedApp { get; set; }
        public bool UseForRibbon { get; set; } = true;
    }

    public class ADXRibbonComponent : ADXComponent, IRibbonControl
    {
        public ADXRibbonComponent(IContainer container) : base(container) { }
        public string Caption { get; set; }
        public string Description { get; set; }
        public string Id { get; set; }
        public int Image { get; set; } = -1;
        public ImageList ImageList { get; set; }
        public Color ImageTransparentColor { get; set; }
        public ADXRibbons Ribbons { get; set; }
        public bool Visible { get; set; } = true;
        public bool ShowCaption { get; set; } = true;
        public List<ADXRibbonComponent> Controls { get; } = new List<ADXRibbonComponent>();
        /// <summary>
        /// Context is always null in this stub, whereas in Office a ribbon control's Context is the
        /// window in which the ribbon is shown.
        /// </summary>
        object IRibbonControl.Context => null;
        /// <summary>
        /// Tag returns the control's Id in this stub, whereas in Office Tag is the control's own
        /// tag value, which need not equal its id.
        /// </summary>
        string IRibbonControl.Tag => Id;
    }

    public class ADXRibbonTab : ADXRibbonComponent { public ADXRibbonTab(IContainer container) : base(container) { } }
    public class ADXRibbonGroup : ADXRibbonComponent { public ADXRibbonGroup(IContainer container) : base(container) { } }
    public class ADXRibbonMenu : ADXRibbonComponent { public ADXRibbonMenu(IContainer container) : base(container) { } }

    public class ADXRibbonContextMenu : ADXRibbonComponent
    {
        public ADXRibbonContextMenu(IContainer container) : base(container) { }
        public List<string> ContextMenuNames { get; } = new List<string>();
    }

    public class ADXRibbonButton : ADXRibbonComponent
    {
        public ADXRibbonButton(IContainer container) : base(container) { }
        public bool ToggleButton { get; set; }
        public bool Pressed { get; set; }
        public event ADXRibbonOnAction_EventHandler OnClick;

        /// <summary>Clicks the button; a toggle button takes the new pressed state first.</summary>
        public void RaiseOnClick(bool pressed = false)
        {
            if (ToggleButton) Pressed = pressed;
            OnClick?.Invoke(this, this, pressed);
        }
    }

    public class ADXRibbonSplitButton : ADXRibbonButton { public ADXRibbonSplitButton(IContainer container) : base(container) { } }

    /// <summary>Word's application events as the host raises them.</summary>
    public class ADXWordAppEvents : ADXComponent
    {
        public ADXWordAppEvents(IContainer container) : base(container) { }
        public event EventHandler Startup;
        public event EventHandler DocumentChange;
        public event ADXHostActiveObject_EventHandler DocumentOpen;
        public event ADXHostActiveObject_EventHandler NewDocument;
        public event ADXHostBeforeAction_EventHandler WindowBeforeDoubleClick;
        public event ADXHostBeforeAction_EventHandler WindowBeforeRightClick;

        public void RaiseStartup() => Startup?.Invoke(this, EventArgs.Empty);
        public void RaiseDocumentChange() => DocumentChange?.Invoke(this, EventArgs.Empty);
        public void RaiseDocumentOpen(object doc) => DocumentOpen?.Invoke(this, doc);
        public void RaiseNewDocument(object doc) => NewDocument?.Invoke(this, doc);
        public bool RaiseWindowBeforeDoubleClick(object sel) { var e = new ADXHostActiveObjectEventArgs(sel); WindowBeforeDoubleClick?.Invoke(this, e); return e.Cancel; }
        public bool RaiseWindowBeforeRightClick(object sel) { var e = new ADXHostActiveObjectEventArgs(sel); WindowBeforeRightClick?.Invoke(this, e); return e.Cancel; }
    }
}
