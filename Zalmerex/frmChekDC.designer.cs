namespace Zalmerex
{
    using System;
    using System.Media;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Zalmerex.DataBaseControlers;
    using Zalmerex.Facets;
    using Zalmerex.Utilities;
    using System.Data.Linq;
    using System.Data;
    
    public partial class frmChekDC : Fennotro9Form
    {
        #region Measurement

        private bool IsOtherChekOfSameType(HeaderVamPair<DstFactor.chekheaderRow, DstFactor.VamDarParChekRow> pair)
        {
            return (pair.p.RowState != DataRowState.Deleted &&
                    pair.vc.RowState != DataRowState.Deleted)

                   && (pair.p.d_p == ED_PCondMablagAllChek.ToString())

                   && (this.FormState == FormState.Edit

                 ? (pair.p.d_p != this.pkEditChek.TypeChek.ToString() || pair.p.doreh != this.pkEditChek.doreh) ||
                   pair.p.radif_ch != this.pkEditChek.radif_ch
                 : true);
        }

        [Serializable]
        private sealed class Selectors
        {
            public static readonly Selectors Instance = new Selectors();

            public Selectors()
            {
            }

            public static Func<DstFactor.cheklevelRow, bool> FirstLevelFilter1;
            public static Func<DstFactor.cheklevelRow, bool> SecondLevelFilter1;
            public static Func<DstFactor.cheklevelRow, bool> ThirdLevelFilter1;
            public static Func<DstFactor.cheklevelRow, bool> FirstLevelFilter2;
            public static Func<DstFactor.cheklevelRow, bool> SecondLevelFilter2;
            public static Func<DstFactor.cheklevelRow, bool> ThirdLevelFilter2;
            public static Func<DstFactor.chekheaderRow, ChekKey<byte, string, int>> HeaderKeySelector;
            public static Func<DstFactor.VamDarParChekRow, ChekKey<byte, string, int>> VamKeySelector;
            public static Func<DstFactor.chekheaderRow, DstFactor.VamDarParChekRow, HeaderVamPair<DstFactor.chekheaderRow, DstFactor.VamDarParChekRow>> PairSelector;
            public static Func<HeaderVamPair<DstFactor.chekheaderRow, DstFactor.VamDarParChekRow>, decimal> MablagSelector;
            internal bool IsFirstLevel1(DstFactor.cheklevelRow z)
            {
                return z.level == Utilities.clsMath.val_intEnum(EnLevel.Level1);
            }
            internal bool IsSecondLevel1(DstFactor.cheklevelRow z)
            {
                return z.level == Utilities.clsMath.val_intEnum(EnLevel.Level2);
            }
            internal bool IsThirdLevel1(DstFactor.cheklevelRow z)
            {
                return z.level == Utilities.clsMath.val_intEnum(EnLevel.Level3);
            }
            internal bool IsFirstLevel2(DstFactor.cheklevelRow z)
            {
                return z.level == Utilities.clsMath.val_intEnum(EnLevel.Level1);
            }
            internal bool IsSecondLevel2(DstFactor.cheklevelRow z)
            {
                return z.level == Utilities.clsMath.val_intEnum(EnLevel.Level2);
            }
            internal bool IsThirdLevel2(DstFactor.cheklevelRow z)
            {
                return z.level == Utilities.clsMath.val_intEnum(EnLevel.Level3);
            }
            internal ChekKey<byte, string, int> GetHeaderKey(DstFactor.chekheaderRow p)
            {
                return new ChekKey<byte, string, int>(p.doreh, p.d_p, p.radif_ch);
            }
            internal ChekKey<byte, string, int> GetVamKey(DstFactor.VamDarParChekRow vc)
            {
                return new ChekKey<byte, string, int>(vc.doreh, vc.d_p, vc.radif_ch);
            }
            internal HeaderVamPair<DstFactor.chekheaderRow, DstFactor.VamDarParChekRow> CreatePair(DstFactor.chekheaderRow p, DstFactor.VamDarParChekRow vc)
            {
                return new HeaderVamPair<DstFactor.chekheaderRow, DstFactor.VamDarParChekRow>(p, vc);
            }
            internal decimal GetMablag(HeaderVamPair<DstFactor.chekheaderRow, DstFactor.VamDarParChekRow> a)
            {
                return a.p.mablag;
            }
            public static Func<DstFactor.cheklevelRow, bool> FirstLevelFilter3;
            public static Func<DstFactor.cheklevelRow, bool> SecondLevelFilter3;
            public static Func<DstFactor.cheklevelRow, bool> ThirdLevelFilter3;
            public static Func<DstFactor.cheklevelRow, bool> FirstLevelFilter4;
            public static Func<DstFactor.cheklevelRow, bool> SecondLevelFilter4;
            public static Func<DstFactor.cheklevelRow, bool> ThirdLevelFilter4;
            internal bool IsFirstLevel3(DstFactor.cheklevelRow z)
            {
                return z.level == Utilities.clsMath.val_intEnum(EnLevel.Level1);
            }

            internal bool IsFirstLevel4(DstFactor.cheklevelRow z)
            {
                return z.level == Utilities.clsMath.val_intEnum(EnLevel.Level1);
            }

            internal bool IsThirdLevel3(DstFactor.cheklevelRow z)
            {
                return z.level == Utilities.clsMath.val_intEnum(EnLevel.Level3);
            }

            internal bool IsSecondLevel3(DstFactor.cheklevelRow z)
            {
                return z.level == Utilities.clsMath.val_intEnum(EnLevel.Level2);
            }

            internal bool IsSecondLevel4(DstFactor.cheklevelRow z)
            {
                return z.level == Utilities.clsMath.val_intEnum(EnLevel.Level2);
            }

            internal bool IsThirdLevel4(DstFactor.cheklevelRow z)
            {
                return z.level == Utilities.clsMath.val_intEnum(EnLevel.Level3);
            }
            public static Func<ViewFactorAmaliat, decimal> AmaliatSumSelector;
            public static Func<DstFactor.roozRow, decimal> RoozSumSelector1;
            public static Func<DstFactor.roozRow, decimal> RoozSumSelector2;
        }

        #endregion Measurement
    }
}
