/*
 * Turns typed objects into a DataTable and splits a list into fixed-size chunks. ToTable builds
 * its columns through CreateTable, which reads the same TypeDescriptor property set that ToTable
 * reads for values, so each cell lines up with a column of the same name. ToParts works on a copy
 * of the source, so the caller's list is left untouched.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace System.Collections.Generic
{
public static class Extensions
{
     public static DataTable CreateTable<T>()
    {
        Type entityType = typeof(T);
        DataTable table = new DataTable(entityType.Name);
        System.ComponentModel.PropertyDescriptorCollection properties = System.ComponentModel.TypeDescriptor.GetProperties(entityType);

        foreach (System.ComponentModel.PropertyDescriptor prop in properties)
        {
            // Nullable types don't work very well when databinding e.g. to DataGridView
            // need to use underlying type
            Type propType = Nullable.GetUnderlyingType(prop.PropertyType);
            // A Nullable property gets a column of its underlying type, so an int? property gives
            // an Int32 column, and a null value is later written into it as DBNull.
            table.Columns.Add(prop.Name, propType != null ? propType : prop.PropertyType);
        }
        return table;
    }

     public static IEnumerable<List<T>> ToParts<T>(this List<T> source, int partSize)
     {
         int take;
         List<T> src = new List<T>(source);
         List<List<T>> lst = new List<List<T>>();
         while (src.Count > 0)
         {
             // The last chunk takes what is left over: 7 items with partSize 3 give chunks of 3, 3
             // and 1 items.
             take = src.Count > partSize ? partSize : src.Count;

             lst.Add(new List<T>(src.Take(take)));
             src.RemoveRange(0, take);
         }

         return lst;
     }
     public static DataTable ToTable<T>(this IEnumerable<T> list)
     {
         DataTable table = CreateTable<T>();
         System.ComponentModel.PropertyDescriptorCollection properties = System.ComponentModel.TypeDescriptor.GetProperties(typeof(T));

         foreach (T item in list)
         {
             DataRow row = table.NewRow();
             foreach (System.ComponentModel.PropertyDescriptor prop in properties)
             {
                  object val = prop.GetValue(item);

                  // Nullable types require special handling
                  // (cant add null into a datarow)
                 row[prop.Name] = val == null ? DBNull.Value : val;
             }
             table.Rows.Add(row);
         }
         return table;
     }
}
}
