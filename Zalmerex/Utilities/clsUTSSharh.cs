using System;

namespace Zalmerex.Utilities
{
    /// <summary>Kinds of description codes.</summary>
    public class clsUTSSharh
    {
        /// <summary>The kind that a code such as "A" or "N" names; non for an empty or unknown code.</summary>
        public Enssharh GetEnssharh(string t_cc)
        {
            Enssharh result;
            string code = t_cc.ToStringNull(true);
            if (code != string.Empty && !char.IsDigit(code[0]) && Enum.TryParse(code, out result) && Enum.IsDefined(typeof(Enssharh), result))
                return result;
            return Enssharh.non;
        }
    }
}
