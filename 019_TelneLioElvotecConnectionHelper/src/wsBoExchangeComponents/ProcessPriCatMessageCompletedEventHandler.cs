namespace TelneLio.Elvotec.ConnectionHelper.wsBoExchangeComponents {
[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
public delegate void ProcessPriCatMessageCompletedEventHandler(object sender, ProcessPriCatMessageCompletedEventArgs e);
}
