namespace Zalmerex.Facets
{
    /// <summary>
    /// What one step of a database update did or met; its display name is the member's name.
    /// </summary>
    public enum UpdateMessageType
    {
        ساخت_جدول,
        حذف_جدول,
        حذف_فیلد,
        فیلد_در_جدول_طراحی_شده_حاضر_نیست,
        عدم_امکان_اجراي_تغییرات_در_بانک,
        عدم_امکان_به_روز_رساني_جدول,
        عدم_امکان_ثبت_اطلاعات_تصحیحی,
        بانک_با_جدول_جدید_در_قانون_یکتایی_برخورد_کرده,
        بانک_با_جدول_جدید_در_موضوع_type_برخورد_کرده,
        بانک_با_جدول_جدید_در_موضوع_اطلاعات_زائد_برخورد_کرده,
        بانک_با_جدول_جدید_در_موضوع_خالی_بودن_ستون_برخورد_کرده,
        بانک_با_جدول_جدید_در_موضوع_مقدار_پیشفرض_برخورد_کرده,
        بانک_با_جدول_جدید_در_کلید_اصلی_برخورد_کرده,
        بانک_با_جدول_جدید_در_کلید_خارجی_برخورد_کرده,
        خطا,
        Error,
        Excption,
        CannotFillField,
        CannotFillTable,
        DropIndex,
        FillCheck,
        Replace,
        TransformHotkey,
        TransformParameter
    }
}
