namespace BraroLor.Etats.Models
{
    /// <summary>
    /// Paramètres des étiquettes code-barres des produits (source "ReportParams" des rapports
    /// RepCodebarre_*) : le format monétaire des prix imprimés.
    /// </summary>
    public class ParamsCodeBarreProduit
    {
        public int monaie_decimales { get; set; }
        public string symbole_monetaire { get; set; }
    }
}
