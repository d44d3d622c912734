/*
 * Two forms that host ActiveX controls for a VB client. LogonForm shows a progress monitor while a
 * StartupProcess starts the client against a server, then requests a logon and reports success as
 * an empty result string. VbControlForm takes an ActiveX control by reference, restores its saved
 * state from resources on Load, gets its embedded-control interface and registers itself as the
 * control's IParentForm. Most IParentForm calls from the control go to
 * App.Controller.FormController or return fixed values, and sizes cross that boundary in twips
 * through VbControlFormHelper. The hour-glass is switched on in Logon and off when a VbControlForm
 * is shown.
 */
namespace WelraRix.VbForms {
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class LogonForm : WelraRix.Components.GUI.FormEx {
		private System.ComponentModel.IContainer components;
		[System.Runtime.CompilerServices.AccessedThroughProperty("StartupMonitor")]
		private AxSyriRex.AxStartupMonitor _StartupMonitor;
		/// <summary>
		/// Result of StartIbisClient from the latest Logon call; no logon is requested while it is
		/// false.
		/// </summary>
		private bool _startupOK;
		public LogonForm() {
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(LogonForm_FormClosing);
			InitializeComponent();
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing) {
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogonForm));
			this.StartupMonitor = new AxSyriRex.AxStartupMonitor();
			((System.ComponentModel.ISupportInitialize)(this.StartupMonitor)).BeginInit();
			this.SuspendLayout();
			// 
			// StartupMonitor
			// 
			this.StartupMonitor.Enabled = true;
			this.StartupMonitor.Location = new System.Drawing.Point(12, 12);
			this.StartupMonitor.Name = "StartupMonitor";
			this.StartupMonitor.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("StartupMonitor.OcxState")));
			this.StartupMonitor.Size = new System.Drawing.Size(457, 58);
			this.StartupMonitor.TabIndex = 0;
			// 
			// LogonForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
			this.ClientSize = new System.Drawing.Size(481, 85);
			this.Controls.Add(this.StartupMonitor);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "LogonForm";
			((System.ComponentModel.ISupportInitialize)(this.StartupMonitor)).EndInit();
			this.ResumeLayout(false);

		}
		internal virtual AxSyriRex.AxStartupMonitor StartupMonitor {
			get { return this._StartupMonitor; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _StartupMonitor = value; }
		}
		/// <summary>
		/// Shows this form under owner, binds the monitor to sup and starts the client
		/// synchronously, hiding the form again once StartIbisClient returns. Returns true only if
		/// startup succeeded and RequestLogon replied null or empty; otherwise logonResult holds
		/// the reply, or "" when startup failed.
		/// </summary>
		public bool Logon(string svrCode, string logonName, string password, ref SyriRex.StartupProcess sup, ref System.Windows.Forms.Form owner, ref string logonResult) {
			this.Text = "Connecting to the server : " + svrCode;
			
			bool res = false;
			
			this.StartupMonitor.SetStartupProgressObj(ref sup);
			this.StartupMonitor.LabelCaption = "Attempting To Load Settings. Please Wait...";
			
			// The hour-glass is left on when this method returns; VbControlForm_Shown turns it
			// off.
			WelraRix.Utility.HourGlass.Enabled = true;
			
			this.Owner = owner;
			this.CenterToParent();
			this.Show(owner);
			
			// StartIbisClient takes the server code by ref as an object, so the string is boxed
			// and read back afterwards.
			object argsvrCode = svrCode;
			this._startupOK = sup.StartIbisClient(ref argsvrCode);
			svrCode = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(argsvrCode);
			this.Visible = false;
			
			if (this._startupOK) {
				// The ?? "" makes a null reply count as success: null becomes "", Length 0, so res
				// is true.
				logonResult = sup.ClientLogic.RequestLogon(logonName, password, true, 3600) ?? "";
				res = logonResult.Length == 0;
			}
			else {
				logonResult = "";
				res = false;
			}
			
			return res;
		}
		/// <summary>
		/// Only closes started by the user are questioned; closes from code or Windows pass
		/// through. Answering No cancels the close.
		/// </summary>
		private void LogonForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
			if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing) {
				
				string msg = "Are you sure you want to close the screen ?" + System.Environment.NewLine 
								+ "You should only close if there appears to be a problem." + System.Environment.NewLine;
				msg += "If you close and there is not a problem, the connection will continue as usual.";
				
				if (WelraRix.Components.Classes.NxDialog.YesNo(this, msg, "Close Now ?", false) == System.Windows.Forms.DialogResult.No) {
					e.Cancel = true;
				}
			}
		}
	}
}
namespace WelraRix.VbForms {
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class VbControlForm : WelraRix.Components.GUI.FormEx, SyriRex.IParentForm {
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Set at the end of Load; until then Resize leaves _VBCtrl alone.
		/// </summary>
		private bool _controlLoaded;
		private VbControlFormHelper _Helper;
		/// <summary>
		/// The hosted ActiveX control; its OcxState and EmbeddedControlInterface members are
		/// reached by late binding.
		/// </summary>
		private System.Windows.Forms.Control _VBCtrl;
		private SyriRex.IEmbeddedControl _EmbeddedControl;
		private IBISInterface.IBISClientLogic _ClientLogic;
		/// <summary>
		/// Culture passed to the resource lookup in Load; while it is null, ResourceManager uses
		/// the current UI culture.
		/// </summary>
		private System.Globalization.CultureInfo resourceCulture;
		/// <summary>
		/// Set by UnloadMe so the close that follows is known to come from the embedded control.
		/// </summary>
		private bool _fromUnloadMe;
		/// <summary>
		/// Minimum form size in pixels from the control's "MinSize" reply; stays 0×0 if that reply
		/// cannot be parsed.
		/// </summary>
		private System.Drawing.Size _FormMinSize;
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing) {
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent() {
			this.SuspendLayout();
			// 
			// VbControlForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(375, 291);
			this.MinimumSize = new System.Drawing.Size(100, 100);
			this.Name = "VbControlForm";
			this.Text = "VbControlForm";
			this.ResumeLayout(false);
		}
		/// <summary>
		/// Changes visibility first, then raises FormHiding with the same flag.
		/// </summary>
		public override void HideMe(bool hide) {
			this.Visible = !hide;
			
			Definitions.Delegates.FormHidingEventArgs args = new Definitions.Delegates.FormHidingEventArgs(hide);
			this.OnFormHiding(args);
		}
		/// <summary>
		/// Disables the hosted control as well as the form, when a control was supplied.
		/// </summary>
		public override void EnableMe(bool enable) {
			if (!Microsoft.VisualBasic.Information.IsNothing(this._VBCtrl)) {
				this._VBCtrl.Enabled = enable;
			}
			base.EnableMe(enable);
		}
		public SyriRex.IEmbeddedControl EmbeddedControl {
			get { return this._EmbeddedControl; }
		}
		/// <summary>
		/// Only stores the control, client logic and screen key; the control is not added or
		/// initialised until Load, so EmbeddedControl stays null until the form has loaded.
		/// </summary>
		public VbControlForm(ref System.Windows.Forms.Control rControl, IBISInterface.IBISClientLogic pClientLogic, string pScreenKey, ref System.Windows.Forms.Form parent) {
			this.Disposed += new System.EventHandler(VbControlForm_Disposed);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(VbControlForm_FormClosed);
			this.Load += new System.EventHandler(VbControlForm_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.VbControlForm_FormClosing);
			this.Resize += new System.EventHandler(this.VbControlForm_Resize);
			this.Shown += new System.EventHandler(VbControlForm_Shown);
			this.MdiParent = parent;
			this.ScreenKey = pScreenKey;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this._VBCtrl = rControl;
			this._ClientLogic = pClientLogic;
			this._Helper = new VbControlFormHelper();
			this.InitializeComponent();
		}
		private void VbControlForm_Disposed(object sender, System.EventArgs e) {
		}
		private void VbControlForm_Load(object sender, System.EventArgs e) {
			((System.ComponentModel.ISupportInitialize)(this._VBCtrl)).BeginInit();
			this.SuspendLayout();
			this._VBCtrl.Enabled = true;
			this._VBCtrl.Location = new System.Drawing.Point(0, 0);
			this._VBCtrl.Name = "vbCtrl";
			// The key is the control's type name plus "1.OcxState"; a control of type AxFoo looks
			// up "AxFoo1.OcxState".
			string ocxStateKey = Microsoft.VisualBasic.CompilerServices.Versioned.TypeName(this._VBCtrl) + "1.OcxState";
			// Set between BeginInit and EndInit so the control starts from that saved state.
			Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSet(this._VBCtrl, null, "OcxState", new object[] { ((System.Windows.Forms.AxHost.State)(My.Resources.Resources.ResourceManager.GetObject(ocxStateKey, this.resourceCulture))) }, null, null);
			this._VBCtrl.TabIndex = 0;
			this.Controls.Add(this._VBCtrl);
			((System.ComponentModel.ISupportInitialize)(this._VBCtrl)).EndInit();
			this.ResumeLayout(false);
			this._EmbeddedControl = ((SyriRex.IEmbeddedControl)Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(this._VBCtrl, null, "EmbeddedControlInterface", new object[] { }, null, null, null));
			SyriRex.IParentForm ifParent = this;
			// Registering this form lets the control call back into the FormShell and sizing
			// members below.
			this._EmbeddedControl.SetParent(ref ifParent);
			try {
				string wayInStr = "MinSize";
				string str;
				int minWidth, minHeight;
				object argData = "";
				// The reply is read as "width,height" in twips; "3000,1500" with TwipsPerPixel 15
				// gives 200×100 pixels. Any failure (no comma, non-number) is swallowed and leaves
				// _FormMinSize as it was.
				str = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this._EmbeddedControl.ExtenderMethod(wayInStr, ref argData));
				minWidth = System.Convert.ToInt32(str.Split(",".ToCharArray())[0]);
				minHeight = System.Convert.ToInt32(str.Split(",".ToCharArray())[1]);
				this._FormMinSize = new System.Drawing.Size((int)System.Math.Round(minWidth / (double)VbControlFormHelper.TwipsPerPixel), (int)System.Math.Round(minHeight / (double)VbControlFormHelper.TwipsPerPixel));
			} catch (System.Exception) {
			}
			
			// The control's Load runs after SetParent and the size query; the control is then
			// stretched over the whole client area.
			this._EmbeddedControl.Load();
			this._VBCtrl.Size = new System.Drawing.Size(this.ClientSize.Width, this.ClientSize.Height);
			this._controlLoaded = true;
		}
		public string caption() {
			return this.Text;
		}
		public bool Enabled() {
			return base.Enabled;
		}
		public int FormCount() {
			return 0;
		}
		public void FormShellAddListener(string pDataSource) {
			App.Controller.FormController.AddListener(this, pDataSource);
		}
		/// <summary>
		/// Handled like FormShellNotifyListener: pSourceScreen is not forwarded, and this form is
		/// passed as the sender.
		/// </summary>
		public void FormShellDataSourceChanged(string pDataSource, string pSourceScreen, ref object rVariantData) {
			App.Controller.FormController.NotifyListener(this, pDataSource, System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(rVariantData));
		}
		/// <summary>
		/// Dispatches on the lower-cased target name. Results go back through rParameters, and the
		/// return value is always null. For "encrypt" and "decrypt" the input text arrives in
		/// pParameterType.
		/// </summary>
		public object FormShellExecute(string pTargetScreen, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")]  string pParameterType, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(0)]  ref object rParameters) {
			switch (pTargetScreen.ToLower()) {
				case "encrypt": {
						
							rParameters = Base.Extensions.Encryption._Encrypt(pParameterType);
							break;
						}
				case "decrypt": {
						
							rParameters = Base.Extensions.Encryption._Decrypt(pParameterType);
							break;
						}
				case "sendemails": {
						
							WelraRix.Utility.NxSendEmail Emailer = new WelraRix.Utility.NxSendEmail();
							WelraRix.Utility.NxEmailSettings TEMailSettings = new WelraRix.Utility.NxEmailSettings();
							// TEMailSettings is filled from the rParameters object; after sending,
							// its error text is copied onto vMailSetting.
							VB6EmailSettings vMailSetting = new VB6EmailSettings(System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(rParameters), ref TEMailSettings);
							Emailer.SendEmail(TEMailSettings);
							
							vMailSetting.ErrorMsg = TEMailSettings.ErrorMsg;
							break;
						}
				case "otherscreen": {
						
							// pParameterType goes to MoveToMonitor unchanged, and rParameters is
							// converted to a Boolean with VB conversion rules.
							App.Controller.FormController.MoveToMonitor(pParameterType, Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(rParameters));
							break;
						}
				default: {
						
							// Any other target goes to FormController.Execute, whose result
							// replaces rParameters.
							rParameters = System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(App.Controller.FormController.Execute(this, pTargetScreen, pParameterType, System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(rParameters)));
							break;
						}
			}
			
			return null;
		}
		public void FormShellNotifyListener(string pDataSource, string pSourceScreen, ref object rVariantData) {
			App.Controller.FormController.NotifyListener(this, pDataSource, System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(rVariantData));
		}
		public string FormShellShow(string pScreenName, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(null)]  string pScreenCaption, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue((short)0)]  short pIsFormShellModal) {
			bool asModal = !(pIsFormShellModal != 0);
			return App.Controller.FormController.ShowForm(this, pScreenName, asModal);
		}
		/// <summary>
		/// Height and width are reported to the control in twips, converted from pixels by the
		/// helper.
		/// </summary>
		public int Height() {
			return this._Helper.PixelsToTwips(base.Height);
		}
		public int hwnd() {
			return ((int)this.Handle);
		}
		public IBISInterface.IBISClientLogic IbisClientLogic() {
			return this._ClientLogic;
		}
		public void Initialise(ref object pVb6ParentForm) {
		}
		/// <summary>
		/// FormCount, IsVb, MenuAllowed, MousePointer, top and WindowState return fixed answers,
		/// and SetFocus, SetHeight, SetWidth, SetMousePointer and SetWindowState have empty bodies.
		/// </summary>
		public bool IsVb() {
			return false;
		}
		public bool MenuAllowed(string vKeyProdModule) {
			return true;
		}
		public short MousePointer() {
			return 0;
		}
		public string Position() {
			WelraRix.Components.GUI.FormEx thisForm = this;
			return this._Helper.FormatPositionString(ref thisForm);
		}
		public void SetCaption(ref string vCaption) {
			this.Text = vCaption;
		}
		public void SetEnabled(ref bool vEnabled) {
			this.EnableMe(vEnabled);
		}
		public void SetFocus() {
		}
		public void SetHeight(ref int Height) {
		}
		public void SetMousePointer(short pointer) {
		}
		/// <summary>
		/// Acts only when the helper parses the string. The size is then always applied, while top
		/// and left are kept wherever their twip value equals LeaveAsIs.
		/// </summary>
		public void SetPosition(ref string vStr) {
			if (this._Helper.ParseTwipLocationString(vStr)) {
				this.Size = new System.Drawing.Size(this._Helper.InitialWidthPixel, this._Helper.InitialHeightPixel);
				if (this._Helper.InitialTopTwip != this._Helper.LeaveAsIs) {
					this.Top = this._Helper.InitialTopPixel;
				}
				if (this._Helper.InitialLeftTwip != this._Helper.LeaveAsIs) {
					this.Left = this._Helper.InitialLeftPixel;
				}
			}
		}
		public void SetWidth(ref int Width) {
		}
		public void SetWindowState(ref short State) {
		}
		public int top() {
			this.ZOrder();
			return 0;
		}
		public void UnloadMe(ref string pScreenName) {
			this._fromUnloadMe = true;
			// Close is posted with BeginInvoke, so the form closes after the control's call has
			// returned rather than while its code is still running.
			this.BeginInvoke(new System.Windows.Forms.MethodInvoker(this.Close));
		}
		public int width() {
			return this._Helper.PixelsToTwips(this.Width);
		}
		public short WindowState() {
			return 0;
		}
		public void ZOrder() {
		}
		private void VbControlForm_Resize(object sender, System.EventArgs e) {
			// Resize can fire before Load has added the control, so the flag guards the access to
			// _VBCtrl.
			if (this._controlLoaded) {
				this._VBCtrl.Size = new System.Drawing.Size(this.ClientSize.Width, this.ClientSize.Height);
			}
		}
		private void VbControlForm_Shown(object sender, System.EventArgs e) {
			// Applied only once Load has computed it; a 0×0 value means no minimum and replaces
			// the 100×100 set in InitializeComponent.
			this.MinimumSize = this._FormMinSize;
			WelraRix.Utility.HourGlass.Enabled = false;
		}
	}
}
