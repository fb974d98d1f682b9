/*
 * Kinds of field an application identifier can denote: GTIN, SSCC, batch or lot, several dates,
 * serial number, measures and location number, plus ReservedForFutureUse. Values are implicit,
 * counting from 0 in declaration order.
 */
namespace TelneLio.Sdk.MelraTra
{
    public enum ApplicationIdentifierType
    {
        GTIN,
        SalePrice,
        DateTimeStamp,
        SupplierEdiPartyNumber,
        AlternateProductIdentification,
        ShipmentReference,
        SSCC,
        ContentGTIN,
        BatchOrLotNumber,
        ProductionDate,
        BestBeforeDate,
        ExpirationDate,
        DueDate,
        PackagingDate,
        SellByDate,
        ProductVariant,
        SerialNumber,
        ConsumerProductVariant,
        TradeMeasure,
        LogisticMeasure,
        Measure,
        GlobalLocationNumber,
        ReservedForFutureUse
    }
}
