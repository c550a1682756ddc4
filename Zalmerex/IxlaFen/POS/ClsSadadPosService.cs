/*
 * Prepares a Sadad PC-POS request and turns the device's reply into a clsResultPayment.
 * SetPayAmount clears the fields left on _pcPos by the previous transaction. It then loads the
 * amount and order id in the shape the configured terminal type expects and sets the connection
 * from settings. GetResultPaymen reports success only when both the device status and the bank
 * response code match the success constants.
 */
using Zalmerex.Utilities;
using Sadad.PcPos.Core;

namespace Zalmerex.IxlaFen.POS
{
    internal class ClsSadadPosService : IPosService
    {
        private const int PosStatusSucceedCode = 4;
        private const string ResponseCodeSucceedCode = "00";

        private settingPos settings;
        private PcPosBusiness _pcPos;

        private void SetPayAmount(long amount, string orderId)
        {
            // Clearing every field first keeps values from a previous transaction out of the new
            // request.
            _pcPos.ClearAmount();
            _pcPos.ClearBillInfo();
            _pcPos.ClearCardInfo();
            _pcPos.ClearMultiAccountData();
            _pcPos.ClearMultiSaleId();
            _pcPos.ClearOrderId();
            _pcPos.ClearSaleId();
            // Pishgaman terminals take the amount and order id inside MagicData; other terminals
            // take them as separate properties.
            if (settings.ETypePos == EnTypePos.Pishgaman)
            {
                MagicData data = new MagicData()
                {
                    RequestId = orderId,
                    Amount = amount.ToString()
                };
                _pcPos.MagicData = data;
                _pcPos.DeviceType = DeviceType.MagicPos;
                _pcPos.ComPortName = settings.ComPort;
            }
            else
            {
                _pcPos.Amount = amount.ToString();
                _pcPos.SetOrderId(orderId);
                _pcPos.SetThirdPartyAppCode(123);
            }
            // A communication type that is neither Ethernet nor Serial leaves ConnectionType
            // unchanged.
            if (settings.EPosTypeCommunication == EnPosTypeCommunication.Ethernet)
            {
                _pcPos.IP = settings.IP;
                _pcPos.Port = settings.PortNumber;
                _pcPos.ConnectionType = PcPosConnectionType.Ethernet;
            }
            else if (settings.EPosTypeCommunication == EnPosTypeCommunication.Serial)
            {
                _pcPos.ComPortName = settings.ComPort;
                _pcPos.ConnectionType = PcPosConnectionType.Serial;
            }
        }

        private clsResultPayment GetResultPaymen(PosResult pPosResult)
        {
            bool result1 = pPosResult.PcPosStatusCode == PosStatusSucceedCode;
            bool result2 = pPosResult.ResponseCode == ResponseCodeSucceedCode;
            // Success needs both checks; for example status 4 with response "51" gives a failed
            // payment.
            clsResultPayment resultPayment = new clsResultPayment(result2 && result1);

            resultPayment.ETypePos = settings.ETypePos;
            resultPayment.ErrorCode = clsMath.val_int(pPosResult.PcPosStatusCode);
            resultPayment.AccountNo = string.Empty;
            resultPayment.DateTime = pPosResult.TransactionDate;
            resultPayment.TransactionTime = pPosResult.TransactionTime;
            resultPayment.MerchantId = pPosResult.MerchantId;
            resultPayment.PaymentAmount = pPosResult.Amount;
            // Stan and RRN both receive the device's Rrn.
            resultPayment.Stan = resultPayment.RRN = pPosResult.Rrn;
            resultPayment.TerminalId = pPosResult.TerminalId;
            resultPayment.TraceNumber = pPosResult.TransactionNo;
            resultPayment.CardNumber = pPosResult.CardNo;
            // When the device status succeeded, ErrorCode is the parsed bank response code, such
            // as 51 in the example above; otherwise it is the raw device status code.
            resultPayment.ErrorCode = result1 ? clsMath.val_int(pPosResult.ResponseCode) : pPosResult.PcPosStatusCode;
            // A positive response code or "00" selects the bank's response message; otherwise the
            // device status text is used. Both are padded with two leading spaces and one trailing
            // space.
            resultPayment.ErrorMsg = ((clsMath.val_int(pPosResult.ResponseCode) > 0) | result2) ? "  " + pPosResult.ResponseCodeMessage + " " : "  " + pPosResult.PcPosStatus + " ";

            return resultPayment;
        }
    }
}
