/*
 * Item row tied to a setting by ID_SettingBalance; the full constructor copies its arguments and
 * clears SyncSuccess. TypeKala is exposed as EnBalanceTypeKala, and both name properties call
 * clsUTSanad.GetNameESetrr on each read instead of storing text.
 */
using Zalmerex.Utilities;
using System.Drawing;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewBalanceKala
    {
        public clsViewBalanceKala()
        {
        }

        public clsViewBalanceKala(int ID, 
            int ID_SettingBalance,
            decimal code_cala,
            string NameCala,
            int TypePrice,
            int MemoryNumber,
            int EBalanceTypeKala)
        {
            this.ID = ID;
            this.ID_SettingBalance = ID_SettingBalance;
            this.code_cala = code_cala;
            this.NameCala = NameCala;
            this.TypePrice = TypePrice;
            // The int parameter EBalanceTypeKala hides the property of the same name, so the
            // argument, not the property, goes through clsMath.val_byteEnum.
            this.TypeKala = clsMath.val_byteEnum(EBalanceTypeKala);
            this.MemoryNumber = MemoryNumber;
            SyncSuccess = false;
        }

        public int ID { get; set; }
        public bool SyncSuccess { get; set; }
        public int ID_SettingBalance { get; set; }
        public decimal code_cala { get; set; }
        public string NameCala { get; set; }
        /// <summary>
        /// Held as a decimal although the constructor takes an int; NameTypePrice casts it back to
        /// int, which drops any fraction (2.7 becomes 2) before the EnTypeReval cast.
        /// </summary>
        public decimal TypePrice { get; set; }
        public string NameTypePrice
        {
            get { return clsUTSanad.GetNameESetrr((EnTypeReval)(int)TypePrice); }
        }
        public int MemoryNumber { get; set; }
        public int TypeKala { get; set; }
        public decimal Price { get; set; }
        public string NameTypeKala
        {
            get { return clsUTSanad.GetNameESetrr(EBalanceTypeKala); }
        }
        public EnBalanceTypeKala EBalanceTypeKala
        {
            get { return (EnBalanceTypeKala)TypeKala; }
        }
        public Image ImSyncSuccess { get; set; }    
    }
}
