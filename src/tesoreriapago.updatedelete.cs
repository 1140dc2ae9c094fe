/*
 * Handles saving, deleting and scanning a TesoreriaPago record, and writes the opening HTML of its
 * web form. Update1142 and delete run a fixed chain of hook and check methods, then run a prepared
 * statement on pr_sc3: statement 11 updates, 12 deletes, 13 looks for referencing rows and 14
 * scans folios. Each step runs only while the shared AnyError flag is still 0. Both paths end in
 * EndLevel1142, which commits when AnyError is 0 and rolls back when it is not. The rest disables
 * every form control and renders the page header, body tag and main form.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Http;
	using GeneXus.WebControls;
	using GeneXus.Data.NTier;
	public partial class tesoreriapago : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Unlike delete, this checks the extended table before the concurrency check. If that
		/// check sets AnyError, the whole inner block, EndLevel1142 included, is skipped, so
		/// nothing is committed or rolled back here.
		/// </summary>
		protected void Update1142()
		{
			this.BeforeValidate1142();
			if ( (AnyError == 0) )
			{
				this.CheckExtendedTable1142( ) ;
			}
			if ( (AnyError == 0) )
			{
				this.CheckOptimisticConcurrency1142( ) ;
				if ( (AnyError == 0) )
				{
					this.AfterConfirm1142();
					if ( (AnyError == 0) )
					{
						this.BeforeUpdate1142();
						if ( (AnyError == 0) )
						{
							// Each nullable attribute is passed as a pair: its n-flag first, then
							// its value. Attributes without a flag, such as the generation date
							// and the total, are passed alone. The folio goes last and is the only
							// value the delete statement 12 also takes.
							pr_sc3.execute(11, new Object[] {n459TesoreriaPago_TesoreriaPagoFechaHora, A459TesoreriaPago_TesoreriaPagoFechaHora, A460TesoreriaPago_TesoreriaPagoFechaGeneracion, A461TesoreriaPago_TesoreriaPagoEstadoComprobante, n464TesoreriaPago_TesoreriaPagoEstadoTipoPago, A464TesoreriaPago_TesoreriaPagoEstadoTipoPago, n361TesoreriaPago_CajaCodigo, A361TesoreriaPago_CajaCodigo, n360TesoreriaPago_FuncionarioId, A360TesoreriaPago_FuncionarioId, A462TesoreriaPago_TesoreriaPagoTotal, n463TesoreriaPago_TesoreriaPagoFolioComprobante, A463TesoreriaPago_TesoreriaPagoFolioComprobante, n362TesoreriaPago_ContratanteId, A362TesoreriaPago_ContratanteId, A465TesoreriaPago_TesoreriaPagoEstadoFacturacion, n466TesoreriaPago_TesoreriaPagoPAno, A466TesoreriaPago_TesoreriaPagoPAno, n467TesoreriaPago_TesoreriaPagoPMes, A467TesoreriaPago_TesoreriaPagoPMes, n468TesoreriaPago_TesoreriaPagoDeudorId, A468TesoreriaPago_TesoreriaPagoDeudorId, n469TesoreriaPago_TesoreriaPagoCompMultiple, A469TesoreriaPago_TesoreriaPagoCompMultiple, n470TesoreriaPago_TesoreriaPagoFacturaMultiple, A470TesoreriaPago_TesoreriaPagoFacturaMultiple, n471TesoreriaPago_TesoreriaPagoMontoTipoCambio, A471TesoreriaPago_TesoreriaPagoMontoTipoCambio, n472TesoreriaPago_TesoreriaPagoFechaTipodeCambio, A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio, n473TesoreriaPago_TesoreriaPagoGeneraComprobante, A473TesoreriaPago_TesoreriaPagoGeneraComprobante, n474TesoreriaPago_TesoreriaPagoFacturaAnticipada, A474TesoreriaPago_TesoreriaPagoFacturaAnticipada, n475TesoreriaPago_TesoreriaPagoPAnyoConCi, A475TesoreriaPago_TesoreriaPagoPAnyoConCi, n476TesoreriaPago_TesoreriaPagoPMesConci, A476TesoreriaPago_TesoreriaPagoPMesConci, n477TesoreriaPago_TesoreriaPagoHrConci, A477TesoreriaPago_TesoreriaPagoHrConci, n478TesoreriaPago_TesoreriaPagoFechaConci, A478TesoreriaPago_TesoreriaPagoFechaConci, n479TesoreriaPago_TesoreriaPagoConciliado, A479TesoreriaPago_TesoreriaPagoConciliado, n348Factura_FacturaId, A348Factura_FacturaId, n213Entidad_EntidadId, A213Entidad_EntidadId, A359TesoreriaPago_TesoreriaPagoFolio});
							pr_sc3.close(11);
							// The cache entry for TESORERIAPAGO is marked updated before the lock
							// status is read, so it is marked even when the update then fails as
							// locked.
							dsSC3.SmartCacheProvider.SetUpdated("TESORERIAPAGO") ;
							// Status 103 is treated as a locked record: the lock message is queued
							// and AnyError is set, so EndLevel1142 later rolls back.
							if ( (pr_sc3.getStatus(11) == 103) )
							{
								base.GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TESORERIAPAGO"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate1142 is empty, so the else branch below runs only when
							// the lock check has already set AnyError.
							this.DeferredUpdate1142();
							if ( (AnyError == 0) )
							{
								if ( (AnyError == 0) )
								{
									// Reloads the row by its key so the form shows the stored
									// values before the success message and the caption reset.
									this.getByPrimaryKey();
									base.GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									this.ResetCaption110( ) ;
								}
							}
							else
							{
								base.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				// Called whether or not the lock check failed, so the commit or rollback decision
				// rests on AnyError at this point.
				this.EndLevel1142();
			}
			// Runs on every path, including when the extended table check failed and EndLevel1142
			// was skipped.
			this.CloseExtendedTableCursors1142();
		}

		protected void DeferredUpdate1142()
		{
		}

		/// <summary>
		/// Mode is set to DLT before any hook runs. No extended table check is made here;
		/// OnDeleteControls1142 instead blocks the delete while referencing rows exist.
		/// </summary>
		protected void delete()
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.BeforeValidate1142();
			if ( (AnyError == 0) )
			{
				this.CheckOptimisticConcurrency1142( ) ;
			}
			if ( (AnyError == 0) )
			{
				this.OnDeleteControls1142( ) ;
				// AfterConfirm1142 runs even if OnDeleteControls1142 has just set AnyError. Only
				// the steps after it are guarded.
				this.AfterConfirm1142();
				if ( (AnyError == 0) )
				{
					this.BeforeDelete1142();
					if ( (AnyError == 0) )
					{
						pr_sc3.execute(12, new Object[] {A359TesoreriaPago_TesoreriaPagoFolio});
						pr_sc3.close(12);
						dsSC3.SmartCacheProvider.SetUpdated("TESORERIAPAGO") ;
						if ( (AnyError == 0) )
						{
							if ( (AnyError == 0) )
							{
								// After the delete the form moves to the next record. With none
								// left (RcdFound42 is 0) the fields are cleared and the mode
								// becomes INS. Otherwise that record is loaded and the mode
								// becomes UPD.
								this.move_next();
								if ( (RcdFound42 == 0) )
								{
									InitAll1142( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								base.GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
								ResetCaption110( ) ;
							}
						}
						else
						{
							base.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// The mode is saved, forced to DLT for EndLevel1142, then restored. After a successful
			// delete the INS or UPD mode chosen above is kept; after a failure DLT is kept.
			sMode42 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.EndLevel1142();
			Gx_mode = sMode42;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// standaloneModal runs first. Statement 13 is then queried by folio, and any status other
		/// than 101 is taken as a referencing row and blocks the delete. The scan methods below use
		/// 101 the same way, to mean no row.
		/// </summary>
		protected void OnDeleteControls1142()
		{
			standaloneModal( ) ;
			if ( (AnyError == 0) )
			{
				pr_sc3.execute(13, new Object[] {A359TesoreriaPago_TesoreriaPagoFolio});
				if ( (pr_sc3.getStatus(13) != 101) )
				{
					base.GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Tesoreria Pago Cuota"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				// The cursor is closed whether or not a referencing row was found.
				pr_sc3.close(13);
			}
		}

		/// <summary>
		/// Cursor 0 is closed unless the form is inserting, and BeforeComplete1142 runs only when
		/// no error is set. Cursor 1 is closed on both branches before the data stores are
		/// committed or rolled back. trnEnded is set only after a commit. IsModified is reset in
		/// every case. On error, context.wjLoc is emptied and nUserReturn is zeroed.
		/// </summary>
		protected void EndLevel1142()
		{
			if ( ! IsIns() )
			{
				pr_sc3.close(0);
			}
			if ( (AnyError == 0) )
			{
				this.BeforeComplete1142();
			}
			if ( (AnyError == 0) )
			{
				pr_sc3.close(1);
				context.CommitDataStores("tesoreriapago",pr_default);
				if ( (AnyError == 0) )
				{
					this.ConfirmValues110( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_sc3.close(1);
				context.RollbackDataStores("tesoreriapago",pr_default);
			}
			IsModified = 0;
			if ( (AnyError != 0) )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Call order: ScanStart1142 once, then ScanNext1142 while RcdFound42 is 1, then
		/// ScanEnd1142 to close cursor 14. A found folio is copied from the first buffer slot and
		/// sent to the client as a left-trimmed string of up to 10 digits.
		/// </summary>
		public void ScanStart1142()
		{
			pr_sc3.execute(14);
			RcdFound42 = 0;
			if ( (pr_sc3.getStatus(14) != 101) )
			{
				RcdFound42 = 1;
				A359TesoreriaPago_TesoreriaPagoFolio = T001116_A359TesoreriaPago_TesoreriaPagoFolio[0];
				AssignAttri("", false, "A359TesoreriaPago_TesoreriaPagoFolio", StringUtil.LTrimStr( A359TesoreriaPago_TesoreriaPagoFolio, 10, 0));
			}
		}

		protected void ScanNext1142()
		{
			// Reads from the cursor opened by ScanStart1142. RcdFound42 is cleared before the
			// status check, so a value of 1 from an earlier read never survives past the last row.
			pr_sc3.readNext(14);
			RcdFound42 = 0;
			if ( (pr_sc3.getStatus(14) != 101) )
			{
				RcdFound42 = 1;
				A359TesoreriaPago_TesoreriaPagoFolio = T001116_A359TesoreriaPago_TesoreriaPagoFolio[0];
				AssignAttri("", false, "A359TesoreriaPago_TesoreriaPagoFolio", StringUtil.LTrimStr( A359TesoreriaPago_TesoreriaPagoFolio, 10, 0));
			}
		}

		protected void ScanEnd1142()
		{
			pr_sc3.close(14);
		}

		/// <summary>
		/// These hooks are empty. The update and delete chains call them at fixed points, so code
		/// added to one runs at that point and can stop the operation by setting AnyError.
		/// </summary>
		protected void AfterConfirm1142()
		{
		}

		protected void BeforeInsert1142()
		{
		}

		protected void BeforeUpdate1142()
		{
		}

		protected void BeforeDelete1142()
		{
		}

		protected void BeforeComplete1142()
		{
		}

		protected void BeforeValidate1142()
		{
		}

		/// <summary>
		/// Each control is disabled twice: its server-side Enabled value is set to 0, and
		/// AssignProp sends the same value, turned to the string "0" by LTrimStr, to the client.
		/// Combo boxes are changed through their own Enabled property rather than a separate field.
		/// </summary>
		protected void DisableAttributes1142( )
		{
			edtTesoreriaPago_TesoreriaPagoFolio_Enabled = 0;
			AssignProp("", false, edtTesoreriaPago_TesoreriaPagoFolio_Internalname, "Enabled", StringUtil.LTrimStr( edtTesoreriaPago_TesoreriaPagoFolio_Enabled, 5, 0), true);
			edtTesoreriaPago_TesoreriaPagoFechaHora_Enabled = 0;
			AssignProp("", false, edtTesoreriaPago_TesoreriaPagoFechaHora_Internalname, "Enabled", StringUtil.LTrimStr( edtTesoreriaPago_TesoreriaPagoFechaHora_Enabled, 5, 0), true);
			edtTesoreriaPago_TesoreriaPagoFechaGeneracion_Enabled = 0;
			AssignProp("", false, edtTesoreriaPago_TesoreriaPagoFechaGeneracion_Internalname, "Enabled", StringUtil.LTrimStr( edtTesoreriaPago_TesoreriaPagoFechaGeneracion_Enabled, 5, 0), true);
			cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.Enabled = 0;
			AssignProp("", false, cmbTesoreriaPago_TesoreriaPagoEstadoComprobante_Internalname, "Enabled", StringUtil.LTrimStr( cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.Enabled, 5, 0), true);
			cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago.Enabled = 0;
			AssignProp("", false, cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago_Internalname, "Enabled", StringUtil.LTrimStr( cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago.Enabled, 5, 0), true);
			edtTesoreriaPago_CajaCodigo_Enabled = 0;
			AssignProp("", false, edtTesoreriaPago_CajaCodigo_Internalname, "Enabled", StringUtil.LTrimStr( edtTesoreriaPago_CajaCodigo_Enabled, 5, 0), true);
			edtTesoreriaPago_FuncionarioId_Enabled = 0;
			AssignProp("", false, edtTesoreriaPago_FuncionarioId_Internalname, "Enabled", StringUtil.LTrimStr( edtTesoreriaPago_FuncionarioId_Enabled, 5, 0), true);
			edtTesoreriaPago_TesoreriaPagoTotal_Enabled = 0;
			AssignProp("", false, edtTesoreriaPago_TesoreriaPagoTotal_Internalname, "Enabled", StringUtil.LTrimStr( edtTesoreriaPago_TesoreriaPagoTotal_Enabled, 5, 0), true);
			edtTesoreriaPago_TesoreriaPagoFolioComprobante_Enabled = 0;
			AssignProp("", false, edtTesoreriaPago_TesoreriaPagoFolioComprobante_Internalname, "Enabled", StringUtil.LTrimStr( edtTesoreriaPago_TesoreriaPagoFolioComprobante_Enabled, 5, 0), true);
			edtTesoreriaPago_ContratanteId_Enabled = 0;
			AssignProp("", false, edtTesoreriaPago_ContratanteId_Internalname, "Enabled", StringUtil.LTrimStr( edtTesoreriaPago_ContratanteId_Enabled, 5, 0), true);
			edtFactura_FacturaId_Enabled = 0;
			AssignProp("", false, edtFactura_FacturaId_Internalname, "Enabled", StringUtil.LTrimStr( edtFactura_FacturaId_Enabled, 5, 0), true);
			edtTesoreriaPago_TesoreriaPagoEstadoFacturacion_Enabled = 0;
			AssignProp("", false, edtTesoreriaPago_TesoreriaPagoEstadoFacturacion_Internalname, "Enabled", StringUtil.LTrimStr( edtTesoreriaPago_TesoreriaPagoEstadoFacturacion_Enabled, 5, 0), true);
			edtEntidad_EntidadId_Enabled = 0;
			AssignProp("", false, edtEntidad_EntidadId_Internalname, "Enabled", StringUtil.LTrimStr( edtEntidad_EntidadId_Enabled, 5, 0), true);
			edtTesoreriaPago_TesoreriaPagoPAno_Enabled = 0;
			AssignProp("", false, edtTesoreriaPago_TesoreriaPagoPAno_Internalname, "Enabled", StringUtil.LTrimStr( edtTesoreriaPago_TesoreriaPagoPAno_Enabled, 5, 0), true);
			edtTesoreriaPago_TesoreriaPagoPMes_Enabled = 0;
			AssignProp("", false, edtTesoreriaPago_TesoreriaPagoPMes_Internalname, "Enabled", StringUtil.LTrimStr( edtTesoreriaPago_TesoreriaPagoPMes_Enabled, 5, 0), true);
			edtTesoreriaPago_TesoreriaPagoDeudorId_Enabled = 0;
			AssignProp("", false, edtTesoreriaPago_TesoreriaPagoDeudorId_Internalname, "Enabled", StringUtil.LTrimStr( edtTesoreriaPago_TesoreriaPagoDeudorId_Enabled, 5, 0), true);
			edtTesoreriaPago_TesoreriaPagoCompMultiple_Enabled = 0;
			AssignProp("", false, edtTesoreriaPago_TesoreriaPagoCompMultiple_Internalname, "Enabled", StringUtil.LTrimStr( edtTesoreriaPago_TesoreriaPagoCompMultiple_Enabled, 5, 0), true);
			edtTesoreriaPago_TesoreriaPagoFacturaMultiple_Enabled = 0;
			AssignProp("", false, edtTesoreriaPago_TesoreriaPagoFacturaMultiple_Internalname, "Enabled", StringUtil.LTrimStr( edtTesoreriaPago_TesoreriaPagoFacturaMultiple_Enabled, 5, 0), true);
			edtTesoreriaPago_TesoreriaPagoMontoTipoCambio_Enabled = 0;
			AssignProp("", false, edtTesoreriaPago_TesoreriaPagoMontoTipoCambio_Internalname, "Enabled", StringUtil.LTrimStr( edtTesoreriaPago_TesoreriaPagoMontoTipoCambio_Enabled, 5, 0), true);
			edtTesoreriaPago_TesoreriaPagoFechaTipodeCambio_Enabled = 0;
			AssignProp("", false, edtTesoreriaPago_TesoreriaPagoFechaTipodeCambio_Internalname, "Enabled", StringUtil.LTrimStr( edtTesoreriaPago_TesoreriaPagoFechaTipodeCambio_Enabled, 5, 0), true);
			edtTesoreriaPago_TesoreriaPagoGeneraComprobante_Enabled = 0;
			AssignProp("", false, edtTesoreriaPago_TesoreriaPagoGeneraComprobante_Internalname, "Enabled", StringUtil.LTrimStr( edtTesoreriaPago_TesoreriaPagoGeneraComprobante_Enabled, 5, 0), true);
			edtTesoreriaPago_TesoreriaPagoFacturaAnticipada_Enabled = 0;
			AssignProp("", false, edtTesoreriaPago_TesoreriaPagoFacturaAnticipada_Internalname, "Enabled", StringUtil.LTrimStr( edtTesoreriaPago_TesoreriaPagoFacturaAnticipada_Enabled, 5, 0), true);
			edtTesoreriaPago_TesoreriaPagoPAnyoConCi_Enabled = 0;
			AssignProp("", false, edtTesoreriaPago_TesoreriaPagoPAnyoConCi_Internalname, "Enabled", StringUtil.LTrimStr( edtTesoreriaPago_TesoreriaPagoPAnyoConCi_Enabled, 5, 0), true);
			edtTesoreriaPago_TesoreriaPagoPMesConci_Enabled = 0;
			AssignProp("", false, edtTesoreriaPago_TesoreriaPagoPMesConci_Internalname, "Enabled", StringUtil.LTrimStr( edtTesoreriaPago_TesoreriaPagoPMesConci_Enabled, 5, 0), true);
			edtTesoreriaPago_TesoreriaPagoHrConci_Enabled = 0;
			AssignProp("", false, edtTesoreriaPago_TesoreriaPagoHrConci_Internalname, "Enabled", StringUtil.LTrimStr( edtTesoreriaPago_TesoreriaPagoHrConci_Enabled, 5, 0), true);
			edtTesoreriaPago_TesoreriaPagoFechaConci_Enabled = 0;
			AssignProp("", false, edtTesoreriaPago_TesoreriaPagoFechaConci_Internalname, "Enabled", StringUtil.LTrimStr( edtTesoreriaPago_TesoreriaPagoFechaConci_Enabled, 5, 0), true);
			edtTesoreriaPago_TesoreriaPagoConciliado_Enabled = 0;
			AssignProp("", false, edtTesoreriaPago_TesoreriaPagoConciliado_Internalname, "Enabled", StringUtil.LTrimStr( edtTesoreriaPago_TesoreriaPagoConciliado_Enabled, 5, 0), true);
		}

		protected void send_integrity_lvl_hashes1142( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// EndLevel1142 calls this after a commit, and only when AnyError is still 0.
		/// </summary>
		protected void ConfirmValues110( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			// Writes the page's header tags from the form's meta and meta-equiv collections.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		/// <summary>
		/// For SPA requests, output is turned on only around the title and the later script and
		/// header writes and turned off again after each. The body, the form tag and the hidden
		/// fields are therefore written only for full-page requests.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// json2.js is added only for browser type 1 or 5 whose version string is exactly
			// "7.0".
			if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion(), "7.0") == 0 ) )
			{
				context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 142546), false, true);
			}
			// The build number is appended as a query string, so each script URL changes with the
			// build.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202451013302389", false, true);
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The body starts at opacity 0. The background image is appended only when
			// Form.Background is non-blank after trimming trailing spaces.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";" + "";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to tesoreriapago.aspx. The hidden _EventName, _EventGridId and
			// _EventRowId fields start out empty.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\"" + formatLink("tesoreriapago.aspx") + "\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input is written just after the event fields.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
			// The current JS-output state is saved in toggleJsOutput before SPA requests turn JS
			// output off.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
		}

		protected void send_integrity_footer_hashes( )
		{
			// GXKey is obtained by decrypting the GX_SESSION_ID cookie with the server key.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
		}
	}

}
