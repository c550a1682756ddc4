using Zalmerex.Utilities;
namespace Zalmerex
{
    public partial class Browse_ListFactor1234
    {
        public System.Linq.Expressions.Expression<System.Func<Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh, bool>> filterMethod(string propertyName, string filterString, Zalmerex.Utilities.FilterOperand filterOperand)
        {
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<decimal>(() => objView.code_kf))
            {
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.EqualsTo:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).code_kf.ToStringNull(true).Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).code_kf.ToStringNull(true).StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).code_kf.ToStringNull(true).EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).code_kf.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => objView.codeConcat1))
            {
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.EqualsTo:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).codeConcat1.ToStringNull(true).Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).codeConcat1.ToStringNull(true).StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).codeConcat1.ToStringNull(true).EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).codeConcat1.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => objView.codeConcat2))
            {
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.EqualsTo:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).codeConcat2.ToStringNull(true).Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).codeConcat2.ToStringNull(true).StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).codeConcat2.ToStringNull(true).EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).codeConcat2.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => objView.codeConcat3))
            {
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.EqualsTo:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).codeConcat3.ToStringNull(true).Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).codeConcat3.ToStringNull(true).StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).codeConcat3.ToStringNull(true).EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).codeConcat3.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => objView.date))
            {
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.EqualsTo:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).date.ToStringNull(true).Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).date.ToStringNull(true).StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).date.ToStringNull(true).EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).date.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<decimal>(() => objView.factor))
            {
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.EqualsTo:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).factor.ToStringNull(true).Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).factor.ToStringNull(true).StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).factor.ToStringNull(true).EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).factor.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<decimal>(() => objView.kh_for))
            {
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.EqualsTo:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).kh_for.ToStringNull(true).Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).kh_for.ToStringNull(true).StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).kh_for.ToStringNull(true).EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).kh_for.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => objView.mem))
            {
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.EqualsTo:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).mem.ToStringNull(true).Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).mem.ToStringNull(true).StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).mem.ToStringNull(true).EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).mem.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => objView.Name))
            {
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.EqualsTo:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).Name.ToStringNull(true).Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).Name.ToStringNull(true).StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).Name.ToStringNull(true).EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).Name.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => objView.nameLevelAfloat1))
            {
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.EqualsTo:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).nameLevelAfloat1.ToStringNull(true).Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).nameLevelAfloat1.ToStringNull(true).StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).nameLevelAfloat1.ToStringNull(true).EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).nameLevelAfloat1.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => objView.nameLevelAfloat2))
            {
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.EqualsTo:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).nameLevelAfloat2.ToStringNull(true).Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).nameLevelAfloat2.ToStringNull(true).StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).nameLevelAfloat2.ToStringNull(true).EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).nameLevelAfloat2.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => objView.nameLevelAfloat3))
            {
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.EqualsTo:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).nameLevelAfloat3.ToStringNull(true).Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).nameLevelAfloat3.ToStringNull(true).StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).nameLevelAfloat3.ToStringNull(true).EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).nameLevelAfloat3.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<long?>(() => objView.rid))
            {
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.EqualsTo:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).rid.ToStringNull(true).Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).rid.ToStringNull(true).StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).rid.ToStringNull(true).EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).rid.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<decimal?>(() => objView.San_no))
            {
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.EqualsTo:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).San_no.ToStringNull(true).Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).San_no.ToStringNull(true).StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).San_no.ToStringNull(true).EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).San_no.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => objView.sh_san_f))
            {
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.EqualsTo:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sh_san_f.ToStringNull(true).Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sh_san_f.ToStringNull(true).StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sh_san_f.ToStringNull(true).EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sh_san_f.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<decimal?>(() => objView.sumMaliat))
            {
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.EqualsTo:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sumMaliat.ToStringNull(true).Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sumMaliat.ToStringNull(true).StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sumMaliat.ToStringNull(true).EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sumMaliat.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<double?>(() => objView.sumPriceKol))
            {
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.EqualsTo:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sumPriceKol.ToStringNull(true).Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sumPriceKol.ToStringNull(true).StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sumPriceKol.ToStringNull(true).EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sumPriceKol.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<decimal?>(() => objView.sumTakkh))
            {
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.EqualsTo:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sumTakkh.ToStringNull(true).Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sumTakkh.ToStringNull(true).StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sumTakkh.ToStringNull(true).EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sumTakkh.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<decimal?>(() => objView.sumTakkhHF))
            {
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.EqualsTo:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sumTakkhHF.ToStringNull(true).Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sumTakkhHF.ToStringNull(true).StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sumTakkhHF.ToStringNull(true).EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sumTakkhHF.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<double?>(() => objView.sumTotalFactor))
            {
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.EqualsTo:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sumTotalFactor.ToStringNull(true).Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sumTotalFactor.ToStringNull(true).StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sumTotalFactor.ToStringNull(true).EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).sumTotalFactor.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => objView.tarafFactor))
            {
                switch (filterOperand)
                {
                    case Zalmerex.Utilities.FilterOperand.EqualsTo:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).tarafFactor.ToStringNull(true).Equals(filterString);
                    case Zalmerex.Utilities.FilterOperand.StartsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).tarafFactor.ToStringNull(true).StartsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.EndsWith:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).tarafFactor.ToStringNull(true).EndsWith(filterString);
                    case Zalmerex.Utilities.FilterOperand.Contains:
                        return e => ((Zalmerex.ViewModel.F_Factor.clsViewFactorKharidForosh)e).tarafFactor.ToStringNull(true).Contains(filterString);
                }
            }

            return null;
        }
    }
}
