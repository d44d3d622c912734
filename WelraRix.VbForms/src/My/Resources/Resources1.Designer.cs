namespace WelraRix.VbForms.My.Resources {
}
