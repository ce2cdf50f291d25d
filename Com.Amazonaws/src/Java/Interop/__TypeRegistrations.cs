/*
 * Holds package registration and type lookup for the Java interop layer. RegisterPackages hands
 * TypeManager empty package and converter arrays. Lookup resolves one Java type name to a managed
 * Type.
 */
using System;
using System.Linq;

using Android.Runtime;

namespace Java.Interop
{
   internal class __TypeRegistrations
   {
      public static void RegisterPackages ()
      {
         TypeManager.RegisterPackages (new string[]{  },
            new Converter<string, Type> [] {  });
      }


      /// <summary>
      /// Returns null when the mapping table has no entry for javaType. Otherwise the name found is
      /// passed to Type.GetType, which itself returns null for a name it cannot resolve.
      /// </summary>
      static Type Lookup (String[] mappings, String javaType) {
         var type = TypeManager.LookupTypeMapping (mappings, javaType);
         if (type == null)
            return null;
         return Type.GetType (type);
      }
   }

}
