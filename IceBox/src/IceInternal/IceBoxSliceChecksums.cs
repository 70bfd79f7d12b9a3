/*
 * Builds a table from the scoped names of IceBox types to checksum strings. The static constructor
 * fills it once, before the map field is first used.
 */
namespace IceInternal
{
    using System.Collections;
    
    namespace SliceChecksums
    {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class Xb4249164_a8b9_4eee_9041_f4edac3fb101
        {
            /// <summary>
            /// Public and not readonly, so code outside this class can read it directly or replace
            /// it.
            /// </summary>
            public static Hashtable map;
            
            static Xb4249164_a8b9_4eee_9041_f4edac3fb101()
            {
                // Hashtable.Add throws on a duplicate key, so each type name can appear only once
                // below.
                map = new Hashtable();
                map.Add("::IceBox::AlreadyStartedException", "d5b097af3221b37482d5f175502abf62");
                map.Add("::IceBox::AlreadyStoppedException", "281d493a84d674b3a4335d6afc2c16");
                map.Add("::IceBox::NoSuchServiceException", "5957f1c582d9aebad557cbdb7820d4");
                map.Add("::IceBox::ServiceManager", "df3a42670c3ce4ef67d6125a5d04d4c");
                map.Add("::IceBox::ServiceObserver", "f657781cda7438532a6c33e95988479c");
            }
        }
    }
}
