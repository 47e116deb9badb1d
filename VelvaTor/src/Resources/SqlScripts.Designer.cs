namespace VelvaTor.Resources {
    /// <summary>
    ///  Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class SqlScripts {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal SqlScripts() {
        }
        
        /// <summary>
        ///  Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("VelvaTor.Resources.SqlScripts", typeof(SqlScripts).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///  Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///  les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string db_skeleton {
            get {
                return ResourceManager.GetString("db_skeleton", resourceCulture);
            }
        }
        
        internal static string get_historique_consolide_caisses_global {
            get {
                return ResourceManager.GetString("get_historique_consolide_caisses_global", resourceCulture);
            }
        }
        
        internal static string get_historique_detail_modes_paiements_consolide_global {
            get {
                return ResourceManager.GetString("get_historique_detail_modes_paiements_consolide_global", resourceCulture);
            }
        }
        
        internal static string get_historique_detail_modes_paiements_par_caisse {
            get {
                return ResourceManager.GetString("get_historique_detail_modes_paiements_par_caisse", resourceCulture);
            }
        }
        
        internal static string get_historique_par_caisses {
            get {
                return ResourceManager.GetString("get_historique_par_caisses", resourceCulture);
            }
        }
        
        internal static string stat_ca_par_departement {
            get {
                return ResourceManager.GetString("stat_ca_par_departement", resourceCulture);
            }
        }
        
        internal static string stat_ca_par_famille_produits {
            get {
                return ResourceManager.GetString("stat_ca_par_famille_produits", resourceCulture);
            }
        }
        
        internal static string stat_ca_par_produit {
            get {
                return ResourceManager.GetString("stat_ca_par_produit", resourceCulture);
            }
        }
        
        internal static string stat_ca_par_utilisateurs {
            get {
                return ResourceManager.GetString("stat_ca_par_utilisateurs", resourceCulture);
            }
        }
        
        internal static string stat_marge_par_familles {
            get {
                return ResourceManager.GetString("stat_marge_par_familles", resourceCulture);
            }
        }
        
        internal static string stat_marge_par_produits {
            get {
                return ResourceManager.GetString("stat_marge_par_produits", resourceCulture);
            }
        }
        
        internal static string stat_marge_par_utilisateurs {
            get {
                return ResourceManager.GetString("stat_marge_par_utilisateurs", resourceCulture);
            }
        }
        
        internal static string stat_offerts_par_periode {
            get {
                return ResourceManager.GetString("stat_offerts_par_periode", resourceCulture);
            }
        }
        
        internal static string stat_offerts_par_utilisateurs {
            get {
                return ResourceManager.GetString("stat_offerts_par_utilisateurs", resourceCulture);
            }
        }
        
        internal static string stat_perte_par_produits {
            get {
                return ResourceManager.GetString("stat_perte_par_produits", resourceCulture);
            }
        }
        
        internal static string stat_pertes_par_familles {
            get {
                return ResourceManager.GetString("stat_pertes_par_familles", resourceCulture);
            }
        }
        
        internal static string stat_produits_non_vendus {
            get {
                return ResourceManager.GetString("stat_produits_non_vendus", resourceCulture);
            }
        }
        
        internal static string stat_produits_perimes {
            get {
                return ResourceManager.GetString("stat_produits_perimes", resourceCulture);
            }
        }
        
        internal static string stat_produits_proche_peremp {
            get {
                return ResourceManager.GetString("stat_produits_proche_peremp", resourceCulture);
            }
        }
        
        internal static string stat_remises_par_periodes {
            get {
                return ResourceManager.GetString("stat_remises_par_periodes", resourceCulture);
            }
        }
        
        internal static string stat_remises_par_utilisateurs {
            get {
                return ResourceManager.GetString("stat_remises_par_utilisateurs", resourceCulture);
            }
        }
        
        internal static string stat_retours_par_familles_produits {
            get {
                return ResourceManager.GetString("stat_retours_par_familles_produits", resourceCulture);
            }
        }
        
        internal static string stat_retours_par_produits {
            get {
                return ResourceManager.GetString("stat_retours_par_produits", resourceCulture);
            }
        }
        
        internal static string stat_retours_par_utilisateurs {
            get {
                return ResourceManager.GetString("stat_retours_par_utilisateurs", resourceCulture);
            }
        }
        
        internal static string stat_rotations_produits {
            get {
                return ResourceManager.GetString("stat_rotations_produits", resourceCulture);
            }
        }
        
        internal static string stat_top_n_departements {
            get {
                return ResourceManager.GetString("stat_top_n_departements", resourceCulture);
            }
        }
        
        internal static string stat_top_n_familles_vendues {
            get {
                return ResourceManager.GetString("stat_top_n_familles_vendues", resourceCulture);
            }
        }
        
        internal static string stat_top_n_produits_vendus {
            get {
                return ResourceManager.GetString("stat_top_n_produits_vendus", resourceCulture);
            }
        }
        
        internal static string ToVersion_1 {
            get {
                return ResourceManager.GetString("ToVersion_1", resourceCulture);
            }
        }
        
        internal static string ToVersion_10 {
            get {
                return ResourceManager.GetString("ToVersion_10", resourceCulture);
            }
        }
        
        internal static string ToVersion_11 {
            get {
                return ResourceManager.GetString("ToVersion_11", resourceCulture);
            }
        }
        
        internal static string ToVersion_12 {
            get {
                return ResourceManager.GetString("ToVersion_12", resourceCulture);
            }
        }
        
        internal static string ToVersion_13 {
            get {
                return ResourceManager.GetString("ToVersion_13", resourceCulture);
            }
        }
        
        internal static string ToVersion_14 {
            get {
                return ResourceManager.GetString("ToVersion_14", resourceCulture);
            }
        }
        
        internal static string ToVersion_15 {
            get {
                return ResourceManager.GetString("ToVersion_15", resourceCulture);
            }
        }
        
        internal static string ToVersion_2 {
            get {
                return ResourceManager.GetString("ToVersion_2", resourceCulture);
            }
        }
        
        internal static string ToVersion_3 {
            get {
                return ResourceManager.GetString("ToVersion_3", resourceCulture);
            }
        }
        
        internal static string ToVersion_4 {
            get {
                return ResourceManager.GetString("ToVersion_4", resourceCulture);
            }
        }
        
        internal static string ToVersion_5 {
            get {
                return ResourceManager.GetString("ToVersion_5", resourceCulture);
            }
        }
        
        internal static string ToVersion_6 {
            get {
                return ResourceManager.GetString("ToVersion_6", resourceCulture);
            }
        }
        
        internal static string ToVersion_7 {
            get {
                return ResourceManager.GetString("ToVersion_7", resourceCulture);
            }
        }
        
        internal static string ToVersion_8 {
            get {
                return ResourceManager.GetString("ToVersion_8", resourceCulture);
            }
        }
        
        internal static string ToVersion_9 {
            get {
                return ResourceManager.GetString("ToVersion_9", resourceCulture);
            }
        }
    }
}
