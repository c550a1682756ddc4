// Stand-in for the Sadad PC-POS SDK (a card terminal, a device that can't be had here): the request is
// built and held as given; no terminal answers, and a result says so.
namespace Sadad.PcPos.Core
{
    public enum PcPosConnectionType { Serial, Ethernet }
    public enum DeviceType { Default, MagicPos }

    public class MagicData
    {
        public string RequestId { get; set; }
        public string Amount { get; set; }
    }

    public class PosResult
    {
        public int PcPosStatusCode { get; set; }
        public string PcPosStatus { get; set; } = "No POS device";
        public string ResponseCode { get; set; } = "";
        public string ResponseCodeMessage { get; set; } = "No POS device";
        public string Amount { get; set; }
        public string CardNo { get; set; }
        public string MerchantId { get; set; }
        public string TerminalId { get; set; }
        public string Rrn { get; set; }
        public string TransactionNo { get; set; }
        public string TransactionDate { get; set; }
        public string TransactionTime { get; set; }
    }

    public class PcPosBusiness
    {
        public string ComPortName { get; set; }
        public string IP { get; set; }
        public int Port { get; set; }
        public PcPosConnectionType ConnectionType { get; set; }
        public DeviceType DeviceType { get; set; }
        public MagicData MagicData { get; set; }
        public string Amount { get; set; }
        public string OrderId { get; private set; }
        public int ThirdPartyAppCode { get; private set; }

        public void SetOrderId(string orderId) { OrderId = orderId; }
        public void SetThirdPartyAppCode(int code) { ThirdPartyAppCode = code; }
        public void ClearAmount() { Amount = null; }
        public void ClearOrderId() { OrderId = null; }
        public void ClearBillInfo() { }
        public void ClearCardInfo() { }
        public void ClearMultiAccountData() { }
        public void ClearMultiSaleId() { }
        public void ClearSaleId() { }
    }
}
