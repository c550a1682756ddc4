/*
 * Data shapes for exchanging orders, customers, products, categories, attributes, stock, club IDs
 * and deletions with a WooCommerce-facing service. Each plain entity class holds the business
 * fields. Its View* subclass, and NewOrders and NewCustomer, add the IViewBase status fields:
 * RowVersion, the HTTP status code and reason phrase, and a content status code and message. Their
 * IsSuccessfull property parses the two code strings with val_int and compares them against
 * EnWooCommerceFunctionResultCode members. ViewOrder and ViewCustomer wrap result lists in a
 * data/status/result envelope.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;

namespace DataBaseControlers.Class.F_WooCommerce._02.View
{
    /// <summary>
    /// Outer envelope for a batch of orders; the orders themselves are reached through data.result.
    /// </summary>
    public class ViewOrder
    {
        public DataOrder data { get; set; }

    }

    public class DataOrder
    {
        /// <summary>
        /// Envelope status kept as an int, separate from the per-order status code strings on each
        /// NewOrders item.
        /// </summary>
        public int status { get; set; }
        public List<NewOrders> result { get; set; }

    }
    /// <summary>
    /// An order together with the outcome of sending it; it inherits all order fields from Orders.
    /// </summary>
    public class NewOrders : Orders, IViewBase
    {
        public long RowVersion { get; set; }

        /// <summary>
        /// Kept as a string and parsed with val_int only when IsSuccessfull is read.
        /// </summary>
        public string ResponseMessageStatusCode { get; set; }

        public string ResponseMessageReasonPhrase { get; set; }

        public string ContentStatusCode { get; set; }

        public string ContentMessage { get; set; }

        public bool IsSuccessfull
        {
            get
            {
                // True only when the HTTP code equals کد_Ok and the content code equals
                // Success_SetInvoice; any other pair counts as a failure.
                return (ResponseMessageStatusCode.val_int() == EnWooCommerceFunctionResultCode.کد_Ok.val_intEnum()
                    && ContentStatusCode.val_int() == EnWooCommerceFunctionResultCode.Success_SetInvoice.val_intEnum());
            }
        }


    }
    public class Orders
    {
        /// <summary>
        /// Gives orderType the value "Site" and sets postalCode and codeCity to empty strings, so
        /// these three are not null on a new instance unless assigned later.
        /// </summary>
        public Orders()
        {
            orderType = "Site";
            postalCode = "";
            codeCity = "";
        }
        public string recordID { get; set; }
        public string orderType { get; set; }
        public string postalCode { get; set; }
        public string codeCity { get; set; }

        public string CustomerName { get; set; }

        public long CustomerCode { get; set; }
        public string CustomerID { get; set; }
        public string order_No { get; set; }
        /// <summary>
        /// An int here, unlike the string status codes that the View* classes parse.
        /// </summary>
        public int StatusCode { get; set; }
        public PaymentData paymentData { get; set; }
        public List<CostDetail> costDetail { get; set; }
        /// <summary>
        /// Line items of the order; each OrderProduct carries item codes, quantity and price as
        /// strings, except total and typePrice.
        /// </summary>
        public List<OrderProduct> products { get; set; }
        public string orderDate { get; set; }
        public string orderTime { get; set; }
        public string Address { get; set; }
        public string location { get; set; }
        public string city { get; set; }
        public string township { get; set; }
        public string deliveryTime { get; set; }
        public string deliveryMessage { get; set; }
        public string Mobile { get; set; }
        public string Phone { get; set; }
        public string fullName { get; set; }
        public string orderDiscount { get; set; }
        public string description { get; set; }

    }

    public class PaymentData
    {
        public PaymentData()
        {

        }
        /// <summary>
        /// Ledger codes for the customer and the payment are longs, while the payment amount
        /// payPrice is a string.
        /// </summary>
        public long customerHesabCode { get; set; }
        public long payHesabCode { get; set; }
        public string orderDate { get; set; }
        public string paySerial { get; set; }
        public string payPrice { get; set; }
        public string payMemo { get; set; }
        public string recordID { get; set; }
    }

    public class OrderProduct
    {
        public OrderProduct()
        {
            // Writes 0, which is already the default for an int, so typePrice starts at 0 either
            // way.
            typePrice = 0;
        }
        public int typePrice { get; set; }
        public string itemCode { get; set; }
        public string itemCode2 { get; set; }
        /// <summary>
        /// Quantity as an int; SetQuantity uses a double total for the same kind of value.
        /// </summary>
        public int total { get; set; }
        public string recordID { get; set; }
        public string price { get; set; }
        public string packet { get; set; }

    }

    public class CostDetail
    {
        public string recordID { get; set; }
        /// <summary>
        /// cost and costType are ints; costTitle is the only text field.
        /// </summary>
        public int cost { get; set; }
        public string costTitle { get; set; }
        public int costType { get; set; }
    }

    public class Category
    {
        public string code { get; set; }
        /// <summary>
        /// parent_code is an int, while the category's own code is a string.
        /// </summary>
        public int parent_code { get; set; }
        public string name { get; set; }
        public string image { get; set; }
        public string typeLevel { get; set; }
        /// <summary>
        /// A byte here, whereas Product.typeShow is an int.
        /// </summary>
        public byte typeShow { get; set; }
        public string recordID { get; set; }


    }

    public class ViewCategory : Category, IViewBase
    {

        public long RowVersion { get; set; }

        public string ResponseMessageStatusCode { get; set; }

        public string ResponseMessageReasonPhrase { get; set; }

        public string ContentStatusCode { get; set; }

        public string ContentMessage { get; set; }

        public bool IsSuccessfull
        {
            get
            {
                // By De Morgan this is (HTTP code is کد_Ok and content code is Success_AddTozih or
                // Success_UpdateTazihieh) or (HTTP code is خطا_در_ایجاد_پیکربندی and content code
                // is Fail_InvalidParameter). So an Ok response with Success_UpdateTazihieh gives
                // true, and the configuration-error plus invalid-parameter pair also gives true.
                return !(ResponseMessageStatusCode.val_int() != EnWooCommerceFunctionResultCode.کد_Ok.val_intEnum()
                 || (ContentStatusCode.val_int() != EnWooCommerceFunctionResultCode.Success_AddTozih.val_intEnum()
                 && ContentStatusCode.val_int() != EnWooCommerceFunctionResultCode.Success_UpdateTazihieh.val_intEnum())

                 )
                 || (ResponseMessageStatusCode.val_int() == EnWooCommerceFunctionResultCode.خطا_در_ایجاد_پیکربندی.val_intEnum()
                 && ContentStatusCode.val_int() == EnWooCommerceFunctionResultCode.Fail_InvalidParameter.val_intEnum()
                 );
            }
        }
    }

    /// <summary>
    /// Customer envelope with the same data/status/result layout as ViewOrder, but result is an
    /// IList of NewCustomer.
    /// </summary>
    public class ViewCustomer
    {
        public Data data { get; set; }

    }
    public class Data
    {
        public int status { get; set; }
        public IList<NewCustomer> result { get; set; }

    }


    /// <summary>
    /// کلاس دریافت مشتریان جدید
    /// </summary>
    public class NewCustomer : IViewBase
    {
        public NewCustomer()
        {

        }
        public long RowVersion { get; set; }

        public string ResponseMessageStatusCode { get; set; }

        public string ResponseMessageReasonPhrase { get; set; }

        public string ContentStatusCode { get; set; }

        public string ContentMessage { get; set; }

        public bool IsSuccessfull
        {
            get
            {
                // Succeeds only on کد_Ok with Success_SetHesabCode.
                return (ResponseMessageStatusCode.val_int() == EnWooCommerceFunctionResultCode.کد_Ok.val_intEnum()
                    && ContentStatusCode.val_int() == EnWooCommerceFunctionResultCode.Success_SetHesabCode.val_intEnum());
            }
        }
        public string customerID { get; set; }
        public string townshipID { get; set; }
        public string postcode { get; set; }
        public string address { get; set; }
        public string email { get; set; }
        public string mobile { get; set; }
        public string phone { get; set; }
        public string cityCode { get; set; }
        public string codeMeli { get; set; }
        /// <summary>
        /// Birth and marriage dates are kept as raw strings; nothing here parses or checks them.
        /// </summary>
        public string bairn6BirthDate { get; set; }
        public string bairn5BirthDate { get; set; }
        public string bairn4BirthDate { get; set; }
        public string bairn3BirthDate { get; set; }
        public string bairn2BirthDate { get; set; }
        public string bairn1BirthDate { get; set; }
        public string spouseBirthDate { get; set; }
        public string marriageDate { get; set; }
        public string birthDate { get; set; }
        public string webSite { get; set; }
        public string customerName { get; set; }
        public string recordID { get; set; }
        public string USER_ID { get; set; }
        /// <summary>
        /// MessageResult and MessageException store an outcome text and an exception object;
        /// IsSuccessfull does not read either one.
        /// </summary>
        public string MessageResult { get; set; }

        public Exception MessageException { get; set; }


    }


    /// <summary>
    /// The explicit Object base behaves the same as declaring no base class.
    /// </summary>
    public class Attributes : Object
    {
        public string code { get; set; }
        public string name { get; set; }
        public string name_display { get; set; }
        public string recordID { get; set; }
    }

    public class ViewAttributes : Attributes, IViewBase
    {
        public long RowVersion { get; set; }
        public string ResponseMessageStatusCode { get; set; }
        public string ResponseMessageReasonPhrase { get; set; }
        public string ContentStatusCode { get; set; }
        public string ContentMessage { get; set; }
        public bool IsSuccessfull
        {
            get
            {
                // Requires کد_Ok plus either Success_Addattribute or Success_Updateattribute; it
                // has no exception clause like the product and category checks.
                return (ResponseMessageStatusCode.val_int() == EnWooCommerceFunctionResultCode.کد_Ok.val_intEnum()
                    && (ContentStatusCode.val_int() == EnWooCommerceFunctionResultCode.Success_Addattribute.val_intEnum()
                    || ContentStatusCode.val_int() == EnWooCommerceFunctionResultCode.Success_Updateattribute.val_intEnum()));
            }
        }
    }

    /// <summary>
    /// Its RecordID is a Guid, while the other types in this file hold recordID as a string.
    /// </summary>
    public class DeletedWooCommerce
    {
        public Guid RecordID { get; set; }
        public DateTime DateTraking { get; set; }
        /// <summary>
        /// LastRowVersion belongs to the deletion record and is separate from the RowVersion that
        /// ViewDeletedWooCommerce adds through IViewBase.
        /// </summary>
        public long LastRowVersion { get; set; }

    }

    public class ViewDeletedWooCommerce : DeletedWooCommerce, IViewBase
    {
        public long RowVersion { get; set; }

        public string ResponseMessageStatusCode { get; set; }

        public string ResponseMessageReasonPhrase { get; set; }

        public string ContentStatusCode { get; set; }

        public string ContentMessage { get; set; }

        public bool IsSuccessfull
        {
            get
            {
                // True in two ways. First, HTTP is کد_Ok and the content code is one of four
                // successes: DelCustomers, DelProduct, Caution_NoDataInTable or DelAttribute.
                // Second, regardless of the HTTP code, the content code is one of the three "not
                // found" warnings for customer, product or attribute, or
                // Caution_RecordIDNotFoundInTable. A not-found warning alone is therefore enough
                // for true.
                return (ResponseMessageStatusCode.val_int() == EnWooCommerceFunctionResultCode.کد_Ok.val_intEnum()
                && (ContentStatusCode.val_int() == EnWooCommerceFunctionResultCode.Success_DelCustomers.val_intEnum()
                || ContentStatusCode.val_int() == EnWooCommerceFunctionResultCode.Success_DelProduct.val_intEnum()
                || ContentStatusCode.val_int() == EnWooCommerceFunctionResultCode.Success_Caution_NoDataInTable.val_intEnum()
                || ContentStatusCode.val_int() == EnWooCommerceFunctionResultCode.Success_DelAttribute.val_intEnum())
                ) || (!(ContentStatusCode.val_int() != EnWooCommerceFunctionResultCode.هشدار_متاسفانه_مشتری_با_مشخصات_ارایه_شده_در_دستگاه_شما_یافت_نشد.val_intEnum()
                  && ContentStatusCode.val_int() != EnWooCommerceFunctionResultCode.هشدار_متاسفانه_محصولی_با_مشخصات_ارایه_شده_در_دستگاه_شما_یافت_نشد.val_intEnum()
                    && ContentStatusCode.val_int() != EnWooCommerceFunctionResultCode.هشدار_متاسفانه_ویژگی_با_مشخصات_ارایه_شده_در_دستگاه_شما_یافت_نشد.val_intEnum())
                  || ContentStatusCode.val_int() == EnWooCommerceFunctionResultCode.Caution_RecordIDNotFoundInTable.val_intEnum()
                  );
            }
        }
    }

    public class Product
    {
        public string code { get; set; }
        public string name { get; set; }
        public string type_code { get; set; }
        /// <summary>
        /// Four price_for variants and three ConsumerPrice variants are all strings; no conversion
        /// is done here.
        /// </summary>
        public string price_for { get; set; }
        public string price_for2 { get; set; }
        public string price_for3 { get; set; }
        public string price_for4 { get; set; }
        public string ConsumerPrice { get; set; }
        public string ConsumerPrice2 { get; set; }
        public string ConsumerPrice3 { get; set; }
        public string unitName { get; set; }
        public string description { get; set; }
        public string inBox { get; set; }
        public int typeShow { get; set; }
        public string recordID { get; set; }
        public string technicalcode { get; set; }
        public string type_product { get; set; }
        public string code_attributes { get; set; }
        /// <summary>
        /// taxable is a byte, not a bool.
        /// </summary>
        public byte taxable { get; set; }
    }

    public class ViewProduct : Product, IViewBase
    {
        public long RowVersion { get; set; }

        public string ResponseMessageStatusCode { get; set; }

        public string ResponseMessageReasonPhrase { get; set; }

        public string ContentStatusCode { get; set; }

        public string ContentMessage { get; set; }

        public bool IsSuccessfull
        {
            get
            {
                // Same shape as the category check: (کد_Ok and Success_Addproduct or
                // Success_Updateproduct) or (خطا_در_ایجاد_پیکربندی with Fail_InvalidParameter).
                // For example, an Ok response whose content code is Fail_InvalidParameter matches
                // neither clause and gives false.
                return (!(ResponseMessageStatusCode.val_int() != EnWooCommerceFunctionResultCode.کد_Ok.val_intEnum()

                          || (ContentStatusCode.val_int() != EnWooCommerceFunctionResultCode.Success_Addproduct.val_intEnum()
                          && ContentStatusCode.val_int() != EnWooCommerceFunctionResultCode.Success_Updateproduct.val_intEnum())

                          ) || (ResponseMessageStatusCode.val_int() == EnWooCommerceFunctionResultCode.خطا_در_ایجاد_پیکربندی.val_intEnum()
                      && ContentStatusCode.val_int() == EnWooCommerceFunctionResultCode.Fail_InvalidParameter.val_intEnum()
                      ));
            }
        }
    }

    public class SetClubID
    {
        public string recordID { get; set; }
        /// <summary>
        /// customerID is a long here, while NewCustomer.customerID is a string.
        /// </summary>
        public long customerID { get; set; }
    }
    public class ViewSetClubID : SetClubID, IViewBase
    {
        public long RowVersion { get; set; }

        public string ResponseMessageStatusCode { get; set; }

        public string ResponseMessageReasonPhrase { get; set; }

        public string ContentStatusCode { get; set; }

        public string ContentMessage { get; set; }

        public bool IsSuccessfull
        {
            get
            {
                // Succeeds only on کد_Ok with Success_SetClubID.
                return (ResponseMessageStatusCode.val_int() == EnWooCommerceFunctionResultCode.کد_Ok.val_intEnum()
                && ContentStatusCode.val_int() == EnWooCommerceFunctionResultCode.Success_SetClubID.val_intEnum());
            }
        }
    }

    public class SetQuantity
    {
        /// <summary>
        /// Item codes are decimals here, whereas OrderProduct keeps them as strings.
        /// </summary>
        public decimal itemCode { get; set; }
        public decimal itemCode2 { get; set; }
        public double total { get; set; }
        public string recordID { get; set; }
    }
    public class ViewSetQuantity : SetQuantity, IViewBase
    {
        public long RowVersion { get; set; }

        public string ResponseMessageStatusCode { get; set; }

        public string ResponseMessageReasonPhrase { get; set; }

        public string ContentStatusCode { get; set; }

        public string ContentMessage { get; set; }

        public bool IsSuccessfull
        {
            get
            {
                // A stock update counts as successful only when کد_Ok comes with Success_Edited.
                return (ResponseMessageStatusCode.val_int() == EnWooCommerceFunctionResultCode.کد_Ok.val_intEnum()
                && ContentStatusCode.val_int() == EnWooCommerceFunctionResultCode.Success_Edited.val_intEnum());
            }
        }
    }
}
