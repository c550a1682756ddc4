/*
 * Persistent customer record with an integer code, a name string, a phone string, a double balance
 * and a Perst Link to related objects. writeObject and readObject stream these fields in the same
 * order.
 */
using org.garret.perst;

namespace Zalmerex.Z_Welnenex.Class
{
    internal class Customer : Persistent
    {
        private int code;
        private string onvan;
        private string phone;
        private double mandeh;
        private Link asnad;

        #region perst Persister
        public Customer()
        {
        }

        public Customer(Storage db, int code, string onvan, string phone, double mandeh)
            : base(db)
        {
            this.code = code;
            this.onvan = onvan;
            this.phone = phone;
            this.mandeh = mandeh;
            // The link is created only here; with the parameterless constructor it stays null
            // until readObject restores it from the stream.
            this.asnad = db.createLink();
        }

        public void writeObject(IOutputStream Out)
        {
            Out.writeInt(code);
            Out.writeString(onvan);
            Out.writeString(phone);
            Out.writeDouble(mandeh);
            Out.writeLink(asnad);
        }

        public void readObject(IInputStream In)
        {
            code = In.readInt();
            onvan = In.readString();
            phone = In.readString();
            mandeh = In.readDouble();
            asnad = In.readLink();
        }
        #endregion
    }
}
