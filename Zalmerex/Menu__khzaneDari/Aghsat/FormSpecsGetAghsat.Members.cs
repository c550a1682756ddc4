using Zalmerex.Utilities;

namespace Zalmerex.Menu__khzaneDari.Aghsat
{
    partial class FormSpecsGetAghsat
    {
        private EnGestChek _EGestChek = EnGestChek.non;
        private EnActive _FaallGhyrhFaall = EnActive._Null;
        private readonly clsUTVamDarPar objUTVamDarPar = new clsUTVamDarPar();

        /// <summary>فیلتر فعال/غیر فعال به کار می رود (بعضی گزارش ها آن را در EvaluatePanel خاموش می کنند).</summary>
        public bool ActiveFaallGhyrhFaall { get; set; } = true;

        /// <summary>شماره وام (خالی: 0، همه وام ها).</summary>
        public int IDVam
        {
            get { return clsMath.val_int(formSpecs_ShomareVam.DoubleTextEdit.Text); }
        }

        /// <summary>کد و عنوان حساب بدهکار، بستانکار و ضامن که در پنل آمده است (خالی: 0).</summary>
        public decimal codeBed
        {
            get { return clsMath.val_Decimal(formSpecs_dynamicBed.DoubleTextEdit.Text); }
        }

        public string onvanBed
        {
            get { return formSpecs_dynamicBed.DoubleLabelControl.Text; }
            set { formSpecs_dynamicBed.DoubleLabelControl.Text = value; }
        }

        public decimal codeBes
        {
            get { return clsMath.val_Decimal(formSpecs_dynamicBes.DoubleTextEdit.Text); }
        }

        public string onvanBes
        {
            get { return formSpecs_dynamicBes.DoubleLabelControl.Text; }
            set { formSpecs_dynamicBes.DoubleLabelControl.Text = value; }
        }

        public decimal codeHesabZamen
        {
            get { return clsMath.val_Decimal(formSpecs_Zamen.DoubleTextEdit.Text); }
        }

        public string onvanZamen
        {
            get { return formSpecs_Zamen.DoubleLabelControl.Text; }
        }
    }
}
