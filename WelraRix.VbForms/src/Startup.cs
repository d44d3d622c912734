namespace WelraRix.VbForms {
	/// <summary>
	/// Used to pass back information to the VB Client App
	/// </summary>
	public class PublicInterface {
		/// <summary>
		/// Takes no arguments, so an instance needs nothing before AppController is assigned.
		/// </summary>
		public PublicInterface() {
		}
		/// <summary>
		/// The shared App.Controller is exposed here so the host client can supply it. Every
		/// VbControlForm call into FormController goes through it, so it must be set before any
		/// screen forwards a request, or those calls throw NullReferenceException.
		/// </summary>
		public Controller AppController {
			get {
				return App.Controller;
			}
			set {
				App.Controller = value;
			}
		}
	}
}
