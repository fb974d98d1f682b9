namespace TelneLio.Elvotec.ConnectionHelper.wsBoStatisticsComponents {
[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
public delegate void ConfirmEPlatoTrendsAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
public delegate void ConfirmEPlatoTrendsLoyaltyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
public delegate void ConfirmEPlatoTrendsResendCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
public delegate void ConfirmEPlatoTrendsSalesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
public delegate void GetEPlatoTrendsCashSalesCompletedEventHandler(object sender, GetEPlatoTrendsCashSalesCompletedEventArgs e);
[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
public delegate void GetEPlatoTrendsInvoiceSalesCompletedEventHandler(object sender, GetEPlatoTrendsInvoiceSalesCompletedEventArgs e);
}
