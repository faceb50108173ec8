using System;
using System.Data;
using System.Linq;
using System.Reflection;

namespace PeldaLor.Klasy
{
  public static  class DataRecordHelper
    {
      /// <summary>
      /// Matches record columns to public properties of T by exact, case-sensitive name; columns
      /// with no matching property are skipped and unmatched properties stay unchanged.
      /// </summary>
      public static void CreateRecord<T>(IDataRecord record, T myClass)


      {
          // Loop through the properties and set the values 
          // from the record

          // Retrieve the properties of T
          PropertyInfo[] propertyInfos = typeof(T).GetProperties();

          // Iterate through the fields of the record  
          for (int currentFieldIndex = 0;
              currentFieldIndex < record.FieldCount; currentFieldIndex++)
          {
              // Loop through the property names                   
              foreach (PropertyInfo p in propertyInfos)
              {
                  // GetName is called again for every property tried, so the cost grows with
                  // columns times properties.
                  if (p.Name == record.GetName(currentFieldIndex))
                  {
                      /* Position the current record on the  
                       * field obtained from the reader and
                       * convert the value with the ChangeType
                       * method of the Convert object, using
                       * the type of the matching property.*/

                      object fieldValue = record.GetValue(currentFieldIndex);
                      Type targetType = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                      p.SetValue(myClass,
                          fieldValue == DBNull.Value && targetType.IsValueType ? null :
                          Convert.ChangeType(fieldValue, targetType), null);
                      // Only the first property with a matching name is set.
                      break;
                  }
              }
          }
      }

    }
}
