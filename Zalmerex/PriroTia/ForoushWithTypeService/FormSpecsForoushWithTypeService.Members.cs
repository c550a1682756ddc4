namespace Zalmerex.PriroTia.ForoushWithTypeService
{
    /// <summary>
    /// نوع های خدمات که پنل برگزیده است: سالن و بیرون بر (دو تیک یک ردیف) و حضوری.
    /// </summary>
    public partial class FormSpecsForoushWithTypeService
    {
        bool ckSalon { get { return formSpecs_SalonBirunbar.MainCheckEdit.Checked; } }

        bool ckBeronBar { get { return formSpecs_SalonBirunbar.MainCheckEdit2.Checked; } }

        bool ckHozouri { get { return formSpecs_Hozuri.MainCheckEdit.Checked; } }
    }
}
