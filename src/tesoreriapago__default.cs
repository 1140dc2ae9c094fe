/*
 * Gives a data-store provider the store name "DEFAULT" and an empty cursor list. Its getResults
 * and setParameters leave the buffers and parameters untouched.
 */
using System;
namespace GeneXus.Programs
{
   /// <summary>
   /// Data-store helper of the default store. The page runs no statement on it.
   /// </summary>
   public class tesoreriapago__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Because the array is empty, a provider built on this helper sizes its status and reader
         // arrays at zero.
         return new GeneXus.Data.NTier.ICursor[] {} ;
      }

      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

      public string getDataStoreName( )
      {
         return "DEFAULT";
      }
   }
}
