/*
 * Property-only row linking a long CodeFormul and its name to a decimal code_cala, with a
 * DefaultFormul flag and two decimal amounts.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewAdvancedManufactoringFormula
    {
        public long CodeFormul { get; set; }
        public string NameFormul { get; set; }
        public decimal code_cala { get; set; }
        public string NameKala { get; set; }
        public bool DefaultFormul { get; set; }
        public decimal mozd { get; set; }
        public decimal sarbar { get; set; }
    }
}
