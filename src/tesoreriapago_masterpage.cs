using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// The page's own minimal master page: it starts the data area, runs the ajax event the
   /// request posts, if any, and renders the data area with no frame of its own.
   /// </summary>
   public class tesoreriapago_masterpage : GXMasterPage
   {
      public override void webExecute( )
      {
         DataArea.ExecuteStartEvent( ) ;
         DataArea.DispatchAjaxEvent( ) ;
         DataArea.RenderHtmlHeaders( ) ;
         DataArea.RenderHtmlOpenForm( ) ;
         DataArea.RenderHtmlContent( ) ;
         DataArea.RenderHtmlCloseForm( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }
   }
}
