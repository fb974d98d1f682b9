namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
public delegate void ReservationsToInvoiceSalesCompletedEventHandler(object sender, ReservationsToInvoiceSalesCompletedEventArgs e);
}
