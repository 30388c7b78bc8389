namespace AccdbMerge.Resources {
    public class IconPaths {
        /// <summary>
        /// A shared instance gives callers these instance properties without constructing one. The
        /// constructor is public, so other instances can exist, and they return the same strings.
        /// </summary>
        public static IconPaths Instance = new IconPaths();

        /// <summary>
        /// Each property is expression-bodied with no setter, so every read returns the same
        /// literal. Each path names an image under the Icons folder of the AccdbMerge.Resources
        /// assembly's component resources.
        /// </summary>
        public string ProjectTab => "pack://application:,,/AccdbMerge.Resources;Component/Icons/home_small.png";
        public string BatchDataDiffTab => "pack://application:,,/AccdbMerge.Resources;Component/Icons/table_multiple_small.png";
        public string FindTab => "pack://application:,,/AccdbMerge.Resources;Component/Icons/find_small.png";
        public string QueryDiffTab => "pack://application:,,/AccdbMerge.Resources;Component/Icons/query_diff_small.png";
        public string DataDiffTab => "pack://application:,,/AccdbMerge.Resources;Component/Icons/table_small.png";
        public string TableStructureDiffTab => "pack://application:,,/AccdbMerge.Resources;Component/Icons/table_structures_small.png";
        /// <summary>
        /// This returns the same image path as TableStructureDiffTab, so replacing that image file
        /// changes both icons.
        /// </summary>
        public string ObjectTypeTables => "pack://application:,,/AccdbMerge.Resources;Component/Icons/table_structures_small.png";
        public string ObjectTypeRelations => "pack://application:,,/AccdbMerge.Resources;Component/Icons/table_relationships_small.png";
        public string ObjectTypeQueries => "pack://application:,,/AccdbMerge.Resources;Component/Icons/queries_small.png";
        public string ObjectTypeForms => "pack://application:,,/AccdbMerge.Resources;Component/Icons/forms_small.png";
        public string ObjectTypeReports => "pack://application:,,/AccdbMerge.Resources;Component/Icons/reports_small.png";
        public string ObjectTypeMacros => "pack://application:,,/AccdbMerge.Resources;Component/Icons/macros_small.png";
        public string ObjectTypeDataMacros => "pack://application:,,/AccdbMerge.Resources;Component/Icons/data_macros_small.png";
        public string ObjectTypeModules => "pack://application:,,/AccdbMerge.Resources;Component/Icons/modules_small.png";
        public string ObjectTypeImExSpecs => "pack://application:,,/AccdbMerge.Resources;Component/Icons/imexspecs_small.png";
        public string ObjectTypeReferences => "pack://application:,,/AccdbMerge.Resources;Component/Icons/references_small.png";
        /// <summary>
        /// The same naming pattern holds here: one resource-relative path per property, with file
        /// names ending in "_small".
        /// </summary>
        public string CompareColumnValue => "pack://application:,,/AccdbMerge.Resources;Component/Icons/table_cell_small.png";
        /// <summary>
        /// WhatsNew and DiffProfile point to files without the "_small" suffix that the other icons
        /// share.
        /// </summary>
        public string WhatsNew => "pack://application:,,/AccdbMerge.Resources;Component/Icons/update.png";
        public string DiffProfile => "pack://application:,,/AccdbMerge.Resources;Component/Icons/database_save.png";
    }
}
