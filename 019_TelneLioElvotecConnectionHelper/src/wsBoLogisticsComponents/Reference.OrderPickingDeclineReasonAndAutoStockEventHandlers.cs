namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
public delegate void AddOrderPickingDeclineReasonCompletedEventHandler(object sender, AddOrderPickingDeclineReasonCompletedEventArgs e);
[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
public delegate void CalculateAutoStockCompletedEventHandler(object sender, CalculateAutoStockCompletedEventArgs e);
[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
public delegate void DeleteOrderPickingDeclineReasonCompletedEventHandler(object sender, DeleteOrderPickingDeclineReasonCompletedEventArgs e);
[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
public delegate void GetOrderPickingDeclineReasonsCompletedEventHandler(object sender, GetOrderPickingDeclineReasonsCompletedEventArgs e);
[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
public delegate void GetSingleOrderPickingDeclineReasonCompletedEventHandler(object sender, GetSingleOrderPickingDeclineReasonCompletedEventArgs e);
[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
public delegate void NewOrderPickingDeclineReasonInfoCompletedEventHandler(object sender, NewOrderPickingDeclineReasonInfoCompletedEventArgs e);
[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
public delegate void NewOrderPickingDeclineReasonsFilterCompletedEventHandler(object sender, NewOrderPickingDeclineReasonsFilterCompletedEventArgs e);
[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
public delegate void UpdateOrderPickingDeclineReasonCompletedEventHandler(object sender, UpdateOrderPickingDeclineReasonCompletedEventArgs e);
[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
public delegate void VerifyOrderPickingDeclineReasonInfoCompletedEventHandler(object sender, VerifyOrderPickingDeclineReasonInfoCompletedEventArgs e);
}
