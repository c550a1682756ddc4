/*
 * Defines the columns of the order tables: cheques and their account and marketer links, club
 * customers, costs, contact and delivery details, accounts, levels, items with their levels and
 * serials, invoice links and documents. Each load method passes one of clsFaDB's table fields to
 * AddColumnToDT once per column, in call order. Most tables get a uniqueidentifier RecordID
 * defaulting to (newid()), and child tables name a parent table and key column through their FKey
 * argument, mostly Orders.RecordID. The methods share only LengthPrice and helper calls that build
 * defaults from enum values, and none of them calls another.
 */
using System.Linq.Expressions;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;


namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {




        /// <summary>
        /// Builds the cheque table of an order, with its own identity columns, cheque data, a
        /// three-column link to chekheader and a link to Orders.
        /// </summary>
        public void loadOrdersCheque()
        {
            // recIndex is the only column here whose fifth argument is true, and it alone names
            // "UQ_OrdersCheque" in the eleventh position. It also has a null default instead of a
            // literal.
            AddColumnToDT(dtOrdersCheque, "recIndex", EnSqlType.bigint, 0, true, false, new FKey(), null, false, "شماره رکورد", "UQ_OrdersCheque", false, EnSetrr.هیچکدام, 1, 1, false, "");


            // RecordID is the column the FKey arguments of OrdersChequeHesab and OrdersChequeLevel
            // name. Its default (newid()) lets the database fill it when no value is supplied.
            AddColumnToDT(dtOrdersCheque, "RecordID", EnSqlType.uniqueidentifier, 0, false, true, new FKey(), "(newid())", false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true, "");

            // The default text wraps the number from clsMath.val_intEnum(EnD_P.Debtor) in double
            // parentheses, giving the same ((n)) shape as the literal ((0)) defaults. The enum
            // value is read each time the column is defined, so changing the enum changes the
            // default.
            AddColumnToDT(dtOrdersCheque, "ChequeType", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnD_P.Debtor) + "))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            // Both dates are stored as 10-character nvarchar text rather than a date type, with
            // the empty literal ('') as default.
            AddColumnToDT(dtOrdersCheque, "DateReg", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersCheque, "ChequeDate", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dtOrdersCheque, "ChequeNumber", EnSqlType.numeric, 18, false, false, new FKey(), "((0))", false, "شماره چک", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            // LengthPrice sizes every money column in this file, so changing it resizes Price here
            // together with the money columns and Piece in OrdersItem.
            AddColumnToDT(dtOrdersCheque, "Price", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersCheque, "AccountNo", EnSqlType.nvarchar, 20, false, false, new FKey(), "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersCheque, "Description", EnSqlType.nvarchar, 200, false, false, new FKey(), "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersCheque, "Bank", EnSqlType.nvarchar, 60, false, false, new FKey(), "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");


            // d_p, doreh and radif_ch each name the same table, chekheader, and a matching column
            // there, all with null defaults. Treat them as one group: changing one without the
            // others breaks the correspondence with chekheader's columns.
            AddColumnToDT(dtOrdersCheque,  "d_p",  EnSqlType.nvarchar ,  1 , false ,  false, new FKey(false, "chekheader", "d_p", 1, 2, "", ""), null, true, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersCheque,  "doreh",  EnSqlType.tinyint ,  0 , false ,  false, new FKey(false, "chekheader", "doreh", 1, 2, "", ""), null, true, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersCheque,  "radif_ch",  EnSqlType.@int ,  0 , false ,  false, new FKey(false, "chekheader", "radif_ch", 1, 2, "", ""), null, true, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");

            // The parent order link has no default, unlike the OrderID columns of the other order
            // child tables, which default to (newid()).
            AddColumnToDT(dtOrdersCheque,  "OrderID",  EnSqlType.uniqueidentifier ,  0 , false ,  false, new FKey(false, "Orders", "RecordID", 1, 1, "", ""), null, true, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");

            // The default comes from EnOrderSendAs.None in the same ((n)) form. OrdersDoc defines
            // an identical registrationBy column, so the two should stay aligned.
            AddColumnToDT(dtOrdersCheque, "registrationBy", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnOrderSendAs.None) + "))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");

        }

        /// <summary>
        /// Link table that pairs a cheque, through ChequeID naming OrdersCheque.RecordID, with an
        /// account code from hesab.code.
        /// </summary>
        public void loadOrdersChequeHesab()
        {
            AddColumnToDT(dtOrdersChequeHesab, "RecordID", EnSqlType.uniqueidentifier, 0, false, true, new FKey(), "(newid())", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersChequeHesab,  "ChequeID",  EnSqlType.uniqueidentifier ,  0 , false ,  false, new FKey(false, "OrdersCheque", "RecordID", 1, 1, "", ""), "(newid())", false, "شناسه چک", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            // numeric with length 18, the same as OrdersHesab.CustomerCode, so both hold the same
            // range of hesab codes.
            AddColumnToDT(dtOrdersChequeHesab,  "CustomerCode",  EnSqlType.numeric ,  18 , false ,  false, new FKey(false, "hesab", "code", 1, 1, "", ""), "((0))", false, "کد حساب", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
        }

        /// <summary>
        /// Same shape as OrdersChequeHesab, but the second key is a marketer code naming
        /// levelafloat.IDLevelAfloat instead of an account.
        /// </summary>
        public void loadOrdersChequeLevel()
        {
            AddColumnToDT(dtOrdersChequeLevel, "RecordID", EnSqlType.uniqueidentifier, 0, false, true, new FKey(), "(newid())", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersChequeLevel,  "ChequeID",  EnSqlType.uniqueidentifier ,  0 , false ,  false, new FKey(false, "OrdersCheque", "RecordID", 1, 1, "", ""), "(newid())", false, "شناسه چک", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            // bigint with length 8, matching MarketerCode in OrdersLevel.
            AddColumnToDT(dtOrdersChequeLevel,  "MarketerCode",  EnSqlType.bigint ,  8 , false ,  false, new FKey(false, "levelafloat", "IDLevelAfloat", 1, 1, "", ""), "((0))", false, "کد بازاریاب", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
        }



        /// <summary>
        /// Pairs an order with a customer row identified by the tel table's telId.
        /// </summary>
        public void loadOrdersClienteleClub()
        {
            AddColumnToDT(dtOrdersClienteleClub, "RecordID", EnSqlType.uniqueidentifier, 0, false, true, new FKey(), "(newid())", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersClienteleClub,  "OrderID",  EnSqlType.uniqueidentifier ,  0 , false ,  false, new FKey(false, "Orders", "RecordID", 1, 1, "", ""), "(newid())", false, "شناسه سفارش", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            // The table and column names are not literals. typeof(tel).Name yields the class name,
            // and GetPropertName receives a lambda selecting telId, so renaming either member
            // changes the names passed here.
            AddColumnToDT(dtOrdersClienteleClub,  "CustomerID",  EnSqlType.bigint ,  0 , false ,  false, new FKey(false, typeof(tel).Name, clsStaticFunction.GetPropertName(()=>new tel().telId), 1, 1, "", ""), "((0))", false, "کد تلفن", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
        }

        /// <summary>
        /// Cost lines of an order: a numeric CostType, a short CostTitle of up to 20 characters and
        /// a float Cost amount, each row linked to Orders.RecordID.
        /// </summary>
        public void loadOrdersCost()
        {

            AddColumnToDT(dtOrdersCost, "RecordID", EnSqlType.uniqueidentifier, 0, false, true, new FKey(), "(newid())", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersCost,  "OrderID",  EnSqlType.uniqueidentifier ,  0 , false ,  false, new FKey(false, "Orders", "RecordID", 1, 1, "", ""), "(newid())", false, "شناسه سفارش", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtOrdersCost, "CostType", EnSqlType.@int, 0, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersCost, "CostTitle", EnSqlType.nvarchar, 20, false, false, new FKey(), "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersCost, "Cost", EnSqlType.@float, 10, false, false, new FKey(), "((0))", false, "عنوان هزینه", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
        }

        /// <summary>
        /// Contact and delivery details of an order, one table keyed by RecordID and linked to
        /// Orders through OrderID.
        /// </summary>
        public void loadOrdersDetail()
        {
            AddColumnToDT(dtOrdersDetail , "RecordID", EnSqlType.uniqueidentifier , 0 , false , true , new FKey(), "(newid())" , false , "" , "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersDetail, "OrderID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(false, "Orders", "RecordID", 1, 1, "", ""), "(newid())", false, "شناسه سفارش", "", false, EnSetrr.هیچکدام, 1, 1, true, "");


            // The picture column uses the image type with length -1 and a null default, so a row
            // can exist without a picture.
            AddColumnToDT(dtOrdersDetail, "OrderImg", EnSqlType.image, -1, false, false, new FKey(), null, true, "تصویر کالا", "", false, EnSetrr.هیچکدام, 1, 1, false, "");

            // The contact columns from FullName through ZoneName are the only ones in this file
            // passing true as the twelfth argument. Their labels come from UtilitiesMessage rather
            // than inline literals.
            AddColumnToDT(dtOrdersDetail, "FullName", EnSqlType.nvarchar, 60, false, false, new FKey(), "('')", false, UtilitiesMessage.نام, "", true, EnSetrr.هیچکدام,1,1,true,"");
            AddColumnToDT(dtOrdersDetail, "Mobile", EnSqlType.nvarchar, 11, false, false, new FKey(), "('')", false, UtilitiesMessage.همراه, "", true, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersDetail, "CodeCity", EnSqlType.nvarchar, 4, false, false, new FKey(), "('')", false, UtilitiesMessage.کد_شهر, "", true, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersDetail, "Phone", EnSqlType.nvarchar, 8, false, false, new FKey(), "('')", false, UtilitiesMessage.تلفن, "", true, EnSetrr.هیچکدام, 1, 1, false, "");
            // mem, Location, DeliveryMessage and ZoneName pass length -1 instead of a fixed size,
            // unlike the sized text columns above them.
            AddColumnToDT(dtOrdersDetail, "mem", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, UtilitiesMessage.آدرس, "", true, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersDetail, "codePosti", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, UtilitiesMessage.کد_پستی, "", true, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersDetail, "Location", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, UtilitiesMessage.آدرس, "", true, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dtOrdersDetail, "DeliveryTime", EnSqlType.nvarchar, 11, false, false, new FKey(), "('')", false, UtilitiesMessage.همراه, "", true, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersDetail, "DeliveryMessage", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, UtilitiesMessage.آدرس, "", true, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dtOrdersDetail, "ZoneName", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, UtilitiesMessage.آدرس, "", true, EnSetrr.هیچکدام, 1, 1, false, "");

        }

        /// <summary>
        /// Pairs an order with a customer account code from hesab.code.
        /// </summary>
        public void loadOrdersHesab()
        {
            AddColumnToDT(dtOrdersHesab, "RecordID", EnSqlType.uniqueidentifier, 0, false, true, new FKey(), "(newid())", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersHesab,  "OrderID",  EnSqlType.uniqueidentifier ,  0 , false ,  false, new FKey(false, "Orders", "RecordID", 1, 1, "", ""), "(newid())", false, "شناسه سفارش", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtOrdersHesab,  "CustomerCode",  EnSqlType.numeric ,  18 , false ,  false, new FKey(false, "hesab", "code", 1, 1, "", ""), "((0))", false, "کد مشتری", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
        }

        /// <summary>
        /// Pairs an order with a marketer from levelafloat.IDLevelAfloat, mirroring
        /// OrdersChequeLevel for orders.
        /// </summary>
        public void loadOrdersLevel()
        {
            AddColumnToDT(dtOrdersLevel, "RecordID", EnSqlType.uniqueidentifier, 0, false, true, new FKey(), "(newid())", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersLevel,  "OrderID",  EnSqlType.uniqueidentifier ,  0 , false ,  false, new FKey(false, "Orders", "RecordID", 1, 1, "", ""), "(newid())", false, "شناسه سفارش", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtOrdersLevel, "MarketerCode", EnSqlType.bigint, 8, false, false, new FKey(false, "levelafloat", "IDLevelAfloat", 1, 1, "", ""), "((0))", false, "کد بازاریاب","",false,EnSetrr.هیچکدام,1,1,true,"");
        }


        /// <summary>
        /// Order line items: goods code, quantity, money amounts, pricing mode, measurements, an
        /// optional parent line and a floating-level goods code.
        /// </summary>
        public void loadOrdersItem()
        {
            // Like OrdersCheque, item rows carry both a bigint recIndex with the fifth argument
            // true and a uniqueidentifier RecordID. Child tables such as OrdersItemSerial name
            // RecordID.
            AddColumnToDT(dtOrdersItem, "recIndex", EnSqlType.bigint, 8, true, false, new FKey(), null, false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersItem, "RecordID", EnSqlType.uniqueidentifier, 0, false, true, new FKey(), "(newid())",false,"شناسه","",false,EnSetrr.هیچکدام,1,1,true,"");

            // Code_cala names anbar.code_cala, so each line refers to a goods record in that
            // table.
            AddColumnToDT(dtOrdersItem, "Code_cala", EnSqlType.numeric, 8, false, false, new FKey(false, "anbar", "code_cala", 1, 1, "", ""), "((0))", false, UtilitiesMessage.کد_کالا, "", false, EnSetrr.هیچکدام, 1, 1, true, "");

            // Total is a float, so quantities may be fractional, while the money columns below are
            // numeric.
            AddColumnToDT(dtOrdersItem, "Total", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");

            // Price, Discount, Tax and Dues all use LengthPrice and default to zero. No relation
            // between them is computed here.
            AddColumnToDT(dtOrdersItem, "Price", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersItem, "Discount", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersItem, "Tax", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersItem, "Dues", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersItem, "Description", EnSqlType.nvarchar, 200, false, false, new FKey(), "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");

            // The default comes from clsMath.val_byteEnum(ENTypeApproved.None), wrapped in ((n))
            // like the int-based enum defaults.
            AddColumnToDT(dtOrdersItem, "TypeApproved", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_byteEnum(ENTypeApproved.None) + "))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");

            // The order link in this table is named OrderRecordID, not OrderID as in the sibling
            // tables. Code that joins items to orders must use this name.
            AddColumnToDT(dtOrdersItem, "OrderRecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(false, "Orders", "RecordID", 1, 1, "", ""), null, false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dtOrdersItem, "Packet", EnSqlType.@int, 4, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");

            // New lines default to the EnTypeReval.Price pricing mode.
            AddColumnToDT(dtOrdersItem, "TypePrice", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeReval.Price) + "))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dtOrdersItem, "Diagonal", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersItem, "CoefficientDiagonal", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");

            // Length, Width and Area are separate float columns. Nothing here derives Area from
            // the other two, so keeping them consistent is up to whoever writes the rows.
            AddColumnToDT(dtOrdersItem, "Length", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dtOrdersItem, "Width", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dtOrdersItem, "Area", EnSqlType.@float, 8, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");

            // Piece is numeric and sized by LengthPrice, so it follows any change to that length.
            AddColumnToDT(dtOrdersItem, "Piece", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");


            // Parent_RecordID has an empty FKey and a null default. Nothing in this definition
            // ties it to OrdersItem.RecordID, so a top-level line simply leaves it null.
            AddColumnToDT(dtOrdersItem, "Parent_RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), null, true, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");


            // code_rang names level1kala.IDLevel1 and defaults to null, so an item may have no
            // floating-level code.
            AddColumnToDT(dtOrdersItem, "code_rang", EnSqlType.@int, 0, false, false, new FKey(false, "level1kala", "IDLevel1", 1, 1, "", ""), null, true, "کد سطح شناور کالا", "", false, EnSetrr.هیچکدام, 1, 1, false, "");

        }

        /// <summary>
        /// Attaches floating levels to an order item: the item through OrderItemID, the level
        /// through ID_Level and a Level enum value.
        /// </summary>
        public void loadOrdersItemLevel()
        {
            AddColumnToDT(dtOrdersItemLevel, "RecordID", EnSqlType.uniqueidentifier, 0, false, true, new FKey(), "(newid())", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            // The parent names come from typeof(ordersitem).Name and the RecordID member, which
            // yields the class name exactly as declared. OrdersItemSerial passes the literal
            // "OrdersItem" for the same table.
            AddColumnToDT(dtOrdersItemLevel,  "OrderItemID",  EnSqlType.uniqueidentifier ,  0 , false ,  false, new FKey(false, typeof(ordersitem).Name, clsStaticFunction.GetPropertName(()=>new ordersitem().RecordID), 1, 1, "", ""), "(newid())", false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtOrdersItemLevel,  "ID_Level",  EnSqlType.bigint ,  0 , false ,  false, new FKey(false, typeof(levelafloat).Name, clsStaticFunction.GetPropertName(()=>new levelafloat().IDLevelAfloat), 1, 1, "", ""), "((0))", false, "کد سطح شناور کالا","",false,EnSetrr.هیچکدام,1,1,true,"");
            // Level defaults to EnLevel.None in the ((n)) form, so rows start with no level set.
            AddColumnToDT(dtOrdersItemLevel, "Level", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnLevel.None) + "))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");


        }

        /// <summary>
        /// Serial numbers of order items, one row per serial, linked to OrdersItem.RecordID.
        /// </summary>
        public void loadOrdersItemSerial()
        {
            AddColumnToDT(dtOrdersItemSerial, "RecordID", EnSqlType.uniqueidentifier, 0, false, true, new FKey(), "(newid())", false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true, ""); 
            // OrdersItemRecordID and Serial pass the same name,
            // "UQ_OrdersItemSerial_SerialOrderRecordID", in the eleventh position. Whatever
            // AddColumnToDT builds from that name covers the pair, so renaming it on one column
            // alone splits them.
            AddColumnToDT(dtOrdersItemSerial, "OrdersItemRecordID", EnSqlType.uniqueidentifier, 0, false, false,
                          new FKey(false, "OrdersItem", "RecordID", 1, 1, "", ""), null, false, "شناسه اجزا سفارش","UQ_OrdersItemSerial_SerialOrderRecordID", false, EnSetrr.هیچکدام, 1, 1, true, ""); 
            AddColumnToDT(dtOrdersItemSerial, "Serial", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, "", "UQ_OrdersItemSerial_SerialOrderRecordID", false, EnSetrr.هیچکدام, 1, 1, false, ""); 
        }


        /// <summary>
        /// Links an order to an invoice header through the pair kh_for and factor, both naming
        /// factorheader columns, plus OrderRecordID naming Orders.RecordID.
        /// </summary>
        public void loadOrdersFactor()
        {
            AddColumnToDT(dtOrdersFactor, "RecordID", EnSqlType.uniqueidentifier, 0, false, true, new FKey(), "(newid())", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");

            // kh_for and factor must be supplied together, since each alone names only half of the
            // factorheader columns listed here.
            AddColumnToDT(dtOrdersFactor, "kh_for", EnSqlType.numeric, 4, false, false, new FKey(false, "factorheader", "kh_for", 1, 1, "", ""), "((0))", false, UtilitiesMessage.عملیات, "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtOrdersFactor, "factor", EnSqlType.numeric, 7, false, false, new FKey(false, "factorheader", "factor", 1, 1, "", ""), "((0))", false, UtilitiesMessage.فاکتور, "", false, EnSetrr.هیچکدام, 1, 1, true, "");

            AddColumnToDT(dtOrdersFactor, "OrderRecordID", EnSqlType.uniqueidentifier, 16, false, false, new FKey(false, "Orders", "RecordID", 1, 1, "", ""), null, false, "شناسه سفارش","",false,EnSetrr.هیچکدام,1,1,true, "");

        }

        /// <summary>
        /// Document records of orders. Unlike the other tables here, this one has no
        /// uniqueidentifier RecordID and no column naming Orders.
        /// </summary>
        public void loadOrdersDoc()
        {
            // ID is a bigint with the sixth argument true and a ((0)) default. This is the
            // position RecordID takes, with (newid()), in the other tables.
            AddColumnToDT(dtOrdersDoc, "ID", EnSqlType.bigint, 0, false, true, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dtOrdersDoc, "docNo", EnSqlType.numeric, 7, false, false, new FKey(), "((0))", false, "شماره مستند", "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            AddColumnToDT(dtOrdersDoc, "date", EnSqlType.nvarchar, 10, false, false, new FKey(), "", false, "", "", false, EnSetrr.هیچکدام, 1, 1, false, "");

            // san_no names roozheader.san_no, with an empty default and the ninth argument true.
            AddColumnToDT(dtOrdersDoc, "san_no", EnSqlType.numeric, 7, false, false, new FKey(false, "roozheader", "san_no", 1, 2, "", ""), "", true, UtilitiesMessage.شماره_سند, "", false, EnSetrr.هیچکدام, 1, 1, true, "");
            // Same definition and default as registrationBy in OrdersCheque.
            AddColumnToDT(dtOrdersDoc, "registrationBy", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnOrderSendAs.None) + "))", false, "","", false, EnSetrr.هیچکدام, 1, 1, false, "");


        }


    }
}
