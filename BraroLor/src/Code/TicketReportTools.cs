/*
 * Builds and prints receipt reports for a ticket. It picks the RDLC template and fills report
 * parameters from the settings and the company info. It binds the ticket header and its lines as
 * data sets, then renders the result to a printer through ReportPrinter or opens it in a preview
 * dialog. ImprimerTicket drives the whole sequence; each other static helper does one step and can
 * also be used alone. Every helper that adds data or parameters refreshes the report straight
 * after.
 */
using System;
using System.Collections.Generic;
using Microsoft.Reporting.WinForms;
using VelvaTor.Code;

namespace BraroLor.Code
{
    public class TicketReportTools
    {
        #region Receipt Tools

        /// <summary>
        /// The kitchen flag wins over the logo setting; for a customer receipt only a null
        /// TicketLogoPath picks the template without a logo, so an empty path still counts as a
        /// logo. Paths are relative to the working directory.
        /// </summary>
        public static string ResolveReportPath(TicketEntete ticket, Parametres parametres, bool imprimerEnCuisine)
        {
            if (!imprimerEnCuisine)
                if (parametres.TicketLogoPath == null)
                    return "../../Etats/TicketDeCaisse.rdlc";
                else
                    return "../../Etats/TicketDeCaisseAvecLogo.rdlc";
            else
                return "../../Etats/RepTicketCuisine.rdlc";
        }

        public static LocalReport ResolveReport(TicketEntete ticket, Parametres parametres, bool imprimerEnCuisine)
        {
            var reportPath = ResolveReportPath(ticket, parametres, imprimerEnCuisine);

            // A new LocalReport for each call, so data sources from an earlier ticket never carry
            // over.
            LocalReport rep = new LocalReport();
            rep.ReportPath = reportPath;

            // External images are allowed only when a logo is set, matching the logo_path file URI
            // that ImprimerTicket passes as a parameter.
            if (parametres.TicketLogoPath != null)
            {
                rep.EnableExternalImages = true;
            }

            return rep;
        }

        public static LocalReport ResolveTableSwitchReceipt()
        {
            string reportPath = "../../Etats/RepTicketChangementTable.rdlc";
            // Table-change slip template with no data or parameters yet; callers add them with the
            // helpers below.
            return new LocalReport() { ReportPath = reportPath };
        }

        public static void SetReportDatasource(LocalReport rep, string name, System.Collections.IEnumerable datasource)
        {
            ReportDataSource rep_ds = new ReportDataSource(name, datasource);
            rep.DataSources.Add(rep_ds);
            rep.Refresh();
        }

        public static void SetReportParameters(LocalReport rep, List<Tuple<string, string>> parameters)
        {
            List<ReportParameter> repParams = new List<ReportParameter>();
            // Each tuple is a parameter name and its single text value, and they are all set in
            // one call.
            foreach (var param in parameters)
                repParams.Add(new ReportParameter(param.Item1, param.Item2));
            rep.SetParameters(repParams);
            rep.Refresh();
        }

        public static void PrintReport(LocalReport rep, string printerName, string reportName, int numCopies)
        {
            // Prints on a 79 × 100 mm page with no margins; the printer is disposed after the run.
            using (ReportPrinter reportPrinter = new ReportPrinter())
                reportPrinter.Run(rep, printerName, reportName, 79, 100, 0, 0, 0, 0, numCopies);
        }

        public static void SetupReportDatasets(LocalReport rep, List<ReportParameter> repParameters,
            TicketEntete ticket, List<TicketLigne> lignes, Parametres parametres, InfoSociete infoSci)
        {
            // The names LignesTicket and TicketEntete must match the template's data sets; the
            // header is wrapped in a one-item list because a data source takes a collection.
            ReportDataSource rp_ds_Receipt = new ReportDataSource("LignesTicket", lignes);
            ReportDataSource rp_ds_ReceiptHeader = new ReportDataSource("TicketEntete", new List<TicketEntete> { ticket });

            // Parameters are set before the data sources are added, and the report is refreshed
            // once at the end.
            rep.SetParameters(repParameters);
            rep.DataSources.Add(rp_ds_Receipt);
            rep.DataSources.Add(rp_ds_ReceiptHeader);
            rep.Refresh();
        }

        #endregion

        #region Main Printing procedure for receipts

        public static void ImprimerTicket(TicketEntete ticket, List<TicketLigne> lignes, Parametres parametres, InfoSociete infoSci, bool imprimerEnCuisine = false, int numCopies = 1)
        {
            try
            {
                // A destination with no configured printer ends the call silently, with no
                // preview.
                if (imprimerEnCuisine && string.IsNullOrEmpty(parametres.ImprimanteCuisine)) return;
                if (!imprimerEnCuisine && string.IsNullOrEmpty(parametres.ImprimantePrincipale)) return;

                // A ticket with no cashier name takes the connected user's id and name, which
                // changes the ticket object the caller passed in.
                if (string.IsNullOrEmpty(ticket.Caissier))
                {
                    ticket.IdCaissier = Utilisateur.ConnectedUser.Id;
                    ticket.Caissier = Utilisateur.ConnectedUser.NomPrenom;
                }

                bool usePrinterModule = true;

                // The guards above already need the printer for the requested destination, so the
                // preview branch is reached only when that printer is not set.
                if (parametres == null || string.IsNullOrEmpty(imprimerEnCuisine ? parametres.ImprimanteCuisine : parametres.ImprimantePrincipale))
                    usePrinterModule = false;

                if (usePrinterModule) // utiliser le gestionnaire d'impression
                {
                    // ceci doit rester avant le ResolveReport
                    List<ReportParameter> repParameters = new List<ReportParameter>();

                    // Header, footer, logo and currency parameters go only to the customer
                    // receipt; the kitchen template gets just the quantity decimals.
                    if (!imprimerEnCuisine)
                    {
                        // The logo URI is built by plain concatenation, so EmplMedias must end
                        // with a path separator for "Media\" to land inside it.
                        if (parametres.TicketLogoPath != null)
                            repParameters.Add(new ReportParameter("logo_path", "file:///" + parametres.EmplMedias + @"Media\" + parametres.TicketLogoPath));
                        repParameters.Add(new ReportParameter("entete_ticket", parametres.EnteteTicket));
                        repParameters.Add(new ReportParameter("pied_ticket", parametres.PiedTicket));
                        repParameters.Add(new ReportParameter("CurrencySymbole", infoSci.SymboleMonetaire));
                        // Decimal counts are passed as text, and the parameter name stays as
                        // spelled because SetParameters looks parameters up by name in the
                        // template.
                        repParameters.Add(new ReportParameter("CurrencyDeimalPlaces", infoSci.NbDecimalesMonetaire.ToString()));
                    }

                    repParameters.Add(new ReportParameter("QtyDecimalPlaces", infoSci.NbDecimalesQte.ToString()));

                    // The template and image setting are resolved once the parameter list is
                    // ready, then the parameters and both data sets are bound in one step.
                    LocalReport rep = ResolveReport(ticket, parametres, imprimerEnCuisine);
                    SetupReportDatasets(rep, repParameters, ticket, lignes, parametres, infoSci);

                    using (ReportPrinter reportPrinter = new ReportPrinter())
                    {
                        // Both destinations print at 79 × 100 mm with no margins; the kitchen
                        // copy's document name gets a suffix, e.g. "Ticket N°42 - (Cuisine)".
                        if (!imprimerEnCuisine)
                            reportPrinter.Run(rep, parametres.ImprimantePrincipale, "Ticket N°" + ticket.NoTicket.ToString(), 79, 100, 0, 0, 0, 0, numCopies: numCopies);
                        else
                            reportPrinter.Run(rep, parametres.ImprimanteCuisine, "Ticket N°" + ticket.NoTicket.ToString() + " - (Cuisine)", 79, 100, 0, 0, 0, 0, numCopies: numCopies);
                    }

                }
                else // ou utiliser le package fourni par le framework
                {
                    // ceci doit rester avant le ResolveReport
                    List<ReportParameter> repParameters = new List<ReportParameter>();

                    if (!imprimerEnCuisine)
                    {
                        if (parametres.TicketLogoPath != null)
                            repParameters.Add(new ReportParameter("logo_path", "file:///" + parametres.EmplMedias + @"Media\" + parametres.TicketLogoPath));
                        repParameters.Add(new ReportParameter("entete_ticket", parametres.EnteteTicket));
                        repParameters.Add(new ReportParameter("pied_ticket", parametres.PiedTicket));
                        repParameters.Add(new ReportParameter("CurrencySymbole", infoSci.SymboleMonetaire));
                        repParameters.Add(new ReportParameter("CurrencyDeimalPlaces", infoSci.NbDecimalesMonetaire.ToString()));
                    }

                    repParameters.Add(new ReportParameter("QtyDecimalPlaces", infoSci.NbDecimalesQte.ToString()));

                    // The viewer loads the template that ResolveReportPath gives, and the data is
                    // bound to the viewer's own report.
                    var viewEtats = new Views.ViewEtats(ResolveReportPath(ticket, parametres, imprimerEnCuisine));
                    SetupReportDatasets(viewEtats.GetReport(), repParameters, ticket, lignes, parametres, infoSci);

                    var pageSettings = new System.Drawing.Printing.PageSettings();
                    // PaperSize and Margins use hundredths of an inch: 314 × 400 is about 79.8 ×
                    // 101.6 mm, and each margin of 9 is about 2.3 mm.
                    pageSettings.PaperSize = new System.Drawing.Printing.PaperSize("Custom", 314, 400);
                    pageSettings.Margins = new System.Drawing.Printing.Margins(9, 9, 9, 9);
                    viewEtats.Viewer.SetPageSettings(pageSettings);
                    viewEtats.RefreshReport();
                    // Modal dialog owned by the main form.
                    viewEtats.ShowDialog(Forms.MainForm.Instance);
                }
            }
            catch (Exception ex)
            {
                // Any exception from the settings, rendering or printing goes to the main form
                // under the caption "Erreur de contrôle" and is not rethrown.
                Forms.MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
        #endregion
    }
}
