using System;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLocalComponents
{
    [Serializable]
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [XmlTypeAttribute(Namespace = "http://services.example/ElvotecWebservice/WebserviceLocalComponents")]
    public enum PrinterDestinationType
    {
        /// <remarks/>
        NotSpecified,

        /// <remarks/>
        LocalServices,

        /// <remarks/>
        TcpIp,

        /// <remarks/>
        Bluetooth,

        /// <remarks/>
        BridgeClient,
    }
}

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents
{
    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void AddDeliveryAvailableRouteCompletedEventHandler(object sender, AddDeliveryAvailableRouteCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void AddDeliveryAvailableRouteDestinationCompletedEventHandler(object sender, AddDeliveryAvailableRouteDestinationCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void AddDeliveryPossibleDateCompletedEventHandler(object sender, AddDeliveryPossibleDateCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteDeliveryAvailableRouteCompletedEventHandler(object sender, DeleteDeliveryAvailableRouteCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteDeliveryAvailableRouteDestinationCompletedEventHandler(object sender, DeleteDeliveryAvailableRouteDestinationCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteDeliveryPossibleDateCompletedEventHandler(object sender, DeleteDeliveryPossibleDateCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetDeliveryAvailableRouteDestinationsCompletedEventHandler(object sender, GetDeliveryAvailableRouteDestinationsCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetDeliveryAvailableRoutesCompletedEventHandler(object sender, GetDeliveryAvailableRoutesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetDeliveryPossibleDatesCompletedEventHandler(object sender, GetDeliveryPossibleDatesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSingleDeliveryAvailableRouteCompletedEventHandler(object sender, GetSingleDeliveryAvailableRouteCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSingleDeliveryAvailableRouteDestinationCompletedEventHandler(object sender, GetSingleDeliveryAvailableRouteDestinationCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSingleDeliveryPossibleDateCompletedEventHandler(object sender, GetSingleDeliveryPossibleDateCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void NewDeliveryAvailableRouteDestinationInfoCompletedEventHandler(object sender, NewDeliveryAvailableRouteDestinationInfoCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void NewDeliveryAvailableRouteDestinationsFilterCompletedEventHandler(object sender, NewDeliveryAvailableRouteDestinationsFilterCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void NewDeliveryAvailableRouteInfoCompletedEventHandler(object sender, NewDeliveryAvailableRouteInfoCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void NewDeliveryAvailableRoutesFilterCompletedEventHandler(object sender, NewDeliveryAvailableRoutesFilterCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void NewDeliveryPossibleDateInfoCompletedEventHandler(object sender, NewDeliveryPossibleDateInfoCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void NewDeliveryPossibleDatesFilterCompletedEventHandler(object sender, NewDeliveryPossibleDatesFilterCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SendReservationToParcelServiceCompletedEventHandler(object sender, SendReservationToParcelServiceCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateDeliveryAvailableRouteCompletedEventHandler(object sender, UpdateDeliveryAvailableRouteCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateDeliveryAvailableRouteDestinationCompletedEventHandler(object sender, UpdateDeliveryAvailableRouteDestinationCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateDeliveryPossibleDateCompletedEventHandler(object sender, UpdateDeliveryPossibleDateCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void VerifyDeliveryAvailableRouteDestinationInfoCompletedEventHandler(object sender, VerifyDeliveryAvailableRouteDestinationInfoCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void VerifyDeliveryAvailableRouteInfoCompletedEventHandler(object sender, VerifyDeliveryAvailableRouteInfoCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void VerifyDeliveryPossibleDateInfoCompletedEventHandler(object sender, VerifyDeliveryPossibleDateInfoCompletedEventArgs e);
}

namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents
{
    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void AddPosBridgeCompletedEventHandler(object sender, AddPosBridgeCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void AddPosBridgePrinterCompletedEventHandler(object sender, AddPosBridgePrinterCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void DeletePosBridgeCompletedEventHandler(object sender, DeletePosBridgeCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void DeletePosBridgePrinterCompletedEventHandler(object sender, DeletePosBridgePrinterCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetPosBridgePrintersCompletedEventHandler(object sender, GetPosBridgePrintersCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetPosBridgesCompletedEventHandler(object sender, GetPosBridgesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSinglePosBridgeCompletedEventHandler(object sender, GetSinglePosBridgeCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSinglePosBridgePrinterCompletedEventHandler(object sender, GetSinglePosBridgePrinterCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void NewPosBridgeInfoCompletedEventHandler(object sender, NewPosBridgeInfoCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void NewPosBridgePrinterInfoCompletedEventHandler(object sender, NewPosBridgePrinterInfoCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void NewPosBridgePrintersFilterCompletedEventHandler(object sender, NewPosBridgePrintersFilterCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void NewPosBridgesFilterCompletedEventHandler(object sender, NewPosBridgesFilterCompletedEventArgs e);

    [Serializable]
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [XmlTypeAttribute(Namespace = "http://services.example/ElvotecWebservice/PosComponents")]
    public enum PosBridgePrinterDestination
    {
        /// <remarks/>
        NotSpecified,

        /// <remarks/>
        WindowsPrinter,

        /// <remarks/>
        TcpLpr,
    }

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SmartUpdatePosBridgeCompletedEventHandler(object sender, SmartUpdatePosBridgeCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdatePosBridgeCompletedEventHandler(object sender, UpdatePosBridgeCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdatePosBridgePrinterCompletedEventHandler(object sender, UpdatePosBridgePrinterCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void VerifyPosBridgeInfoCompletedEventHandler(object sender, VerifyPosBridgeInfoCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void VerifyPosBridgePrinterInfoCompletedEventHandler(object sender, VerifyPosBridgePrinterInfoCompletedEventArgs e);
}

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents
{
    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void AddSaleClasseCompletedEventHandler(object sender, AddSaleClasseCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CancelSaleOrderCompletedEventHandler(object sender, CancelSaleOrderCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ClosePurchaseOrdersCompletedEventHandler(object sender, ClosePurchaseOrdersCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteSaleClasseCompletedEventHandler(object sender, DeleteSaleClasseCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GenerateReservationRowsTaskCompletedEventHandler(object sender, GenerateReservationRowsTaskCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GenerateReservationsCompletedEventHandler(object sender, GenerateReservationsCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSingleSaleClasseCompletedEventHandler(object sender, GetSingleSaleClasseCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void NewSaleClasseInfoCompletedEventHandler(object sender, NewSaleClasseInfoCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void VerifySaleClasseInfoCompletedEventHandler(object sender, VerifySaleClasseInfoCompletedEventArgs e);
}

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents
{
    [GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcessScheduledSalePriceChanges2CompletedEventHandler(object sender, ProcessScheduledSalePriceChanges2CompletedEventArgs e);
}

namespace TelneLio.Elvotec.ConnectionHelper.wsFoLocalComponents
{
    [GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void AddThermalPrinterCompletedEventHandler(object sender, AddThermalPrinterCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void DeleteThermalPrinterCompletedEventHandler(object sender, DeleteThermalPrinterCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetSingleThermalPrinterCompletedEventHandler(object sender, GetSingleThermalPrinterCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetThermalPrintersCompletedEventHandler(object sender, GetThermalPrintersCompletedEventArgs e);

    [Serializable]
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [XmlTypeAttribute(Namespace = "http://services.example/ElvotecWebService/WebserviceLocalComponents")]
    public enum PrinterDestinationType
    {
        /// <remarks/>
        NotSpecified,

        /// <remarks/>
        LocalServices,

        /// <remarks/>
        TcpIp,

        /// <remarks/>
        Bluetooth,

        /// <remarks/>
        BridgeClient,
    }

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void UpdateThermalPrinterCompletedEventHandler(object sender, UpdateThermalPrinterCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void VerifyThermalPrinterCompletedEventHandler(object sender, VerifyThermalPrinterCompletedEventArgs e);
}

namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents
{
    [GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void ConvertSaleOrderToReservationCompletedEventHandler(object sender, ConvertSaleOrderToReservationCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GenerateReservationsCompletedEventHandler(object sender, GenerateReservationsCompletedEventArgs e);
}
