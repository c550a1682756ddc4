/*
 * Keeps a long Code_Hesab together with three long values exposed as TAFloat1 to TAFloat3, each
 * behind a setter that skips equal assignments.
 */
using System.Data.Linq;
using Newtonsoft.Json;
using Zalmerex.Utilities;
using Zalmerex;
namespace Zalmerex.DataBaseControlers

{
        public class ListCheckLevelFloat
        {

            private long _Code_Hesab;
            public long Code_Hesab
            {
                get { return _Code_Hesab; }
                set
                {
                    if ((_Code_Hesab != value))
                    {
                        _Code_Hesab = value;
                    }
                }
            }

            /// <summary>
            /// The backing fields are named _TL1 to _TL3 while the public names are TAFloat1 to
            /// TAFloat3; anything that maps by property name, such as Json.NET's default
            /// serializer, sees only the TAFloat names.
            /// </summary>
            private long _TL1;
            public long TAFloat1
            {
                get { return _TL1; }
                set
                {
                    if ((_TL1 != value))
                    {
                        _TL1 = value;
                    }
                }
            }

            private long _TL2;
            public long TAFloat2
            {
                get { return _TL2; }
                set
                {
                    if ((_TL2 != value))
                    {
                        _TL2 = value;
                    }
                }
            }

            /// <summary>
            /// Despite the name, all three TAFloat properties are long integers, so a fractional
            /// value cannot be stored in them.
            /// </summary>
            private long _TL3;
            public long TAFloat3
            {
                get { return _TL3; }
                set
                {
                    if ((_TL3 != value))
                    {
                        _TL3 = value;
                    }
                }
            }

        }
    
}
