// Part of the SyriRex client host stand-in: a plain screen control in place of a SyriRex screen,
// which cannot be hosted where AxHost has no ActiveX. Like a screen, it has OcxState,
// ISupportInitialize and EmbeddedControlInterface(); its embedded interface takes the frame (SetParent), answers
// ExtenderMethod("MinSize") with "width,height" in twips and Load. It keeps what shellExecute and
// ShellListenerChanged bring, shows the last of them, and answers a shellExecute whose parameter
// type names a data source it was told of with that source's data.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SyriRex;

namespace SyriRexHost
{
    public class ScreenControl : UserControl, ISupportInitialize
    {
        private readonly Embedded _embedded;
        private readonly Label _shown = new Label { Dock = DockStyle.Fill };
        private readonly Dictionary<string, object> _data = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public ScreenControl()
        {
            _embedded = new Embedded(this);
            Controls.Add(_shown);
        }

        public AxHost.State OcxState { get; set; }

        /// <summary>The answer to ExtenderMethod("MinSize"): "width,height" in twips.</summary>
        public string MinSize { get; set; } = "6000,4500";

        /// <summary>The frame that holds the screen, from SetParent.</summary>
        public IParentForm Frame { get; private set; }

        public bool IsLoaded { get; private set; }

        /// <summary>Each call as { "shellExecute" or "ShellListenerChanged", source or data source, ... }.</summary>
        public List<object[]> Received { get; } = new List<object[]>();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public IEmbeddedControl EmbeddedControlInterface()
        {
            return _embedded;
        }

        public void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            Record(new object[] { "shellExecute", pSourceScreen, pParameterType, rParameters });
            if (_data.TryGetValue(pParameterType, out var data))
                rParameters = data;
        }

        public void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            Record(new object[] { "ShellListenerChanged", pDataSource, pSourceScreen, rData });
            _data[pDataSource] = rData;
        }

        private void Record(object[] call)
        {
            Received.Add(call);
            _shown.Text = string.Join(" ", call);
        }

        private sealed class Embedded : IEmbeddedControl
        {
            private readonly ScreenControl _screen;

            public Embedded(ScreenControl screen)
            {
                _screen = screen;
            }

            public void SetParent(ref IParentForm pParent)
            {
                _screen.Frame = pParent;
            }

            public object ExtenderMethod(string vMethodName, ref object rVariantData)
            {
                return vMethodName == "MinSize" ? _screen.MinSize : null;
            }

            public void Load()
            {
                _screen.IsLoaded = true;
            }
        }
    }
}
