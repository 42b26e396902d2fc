namespace Eagle_namespace.VersionVerifier
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    public delegate void isNewVersionAvailableCompletedEventHandler(object sender, isNewVersionAvailableCompletedEventArgs e);
}
