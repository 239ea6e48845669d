namespace BradaVex.ServiceReference1 {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VCompositionsForTelderex", Namespace="http://schemas.datacontract.org/2004/07/EF")]
    [System.SerializableAttribute()]
    public class VCompositionsForTelderex : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Coco_CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Comp_ConfigIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Comp_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Comp_MaterialIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> Comp_OrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Comp_PathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Comp_PieceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> Comp_PieceReplacedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> Comp_ToModifyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Comp_TypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConfTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Conf_CreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Conf_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Conf_ModelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Conf_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Conf_NumberOfShoeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Conf_RefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Conf_StatusENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Conf_StatusFRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Conf_TemplateENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Conf_TemplateFRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Conf_TypeENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Conf_TypeFRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Conf_UpdatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Conf_UserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Config_StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Maco_ColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Maco_ColorENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> Maco_DensityCM2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> Maco_DensityCM3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Maco_HardnessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Maco_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> Maco_LengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Maco_MaterialNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Maco_MaterialNameENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Maco_MaterialNatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Maco_MaterialRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Maco_NatureENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Maco_NatureRechField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Maco_SilogRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> Maco_ThicknessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Maco_TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> Maco_WidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Modi_FileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Modi_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OldPieceCounterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OldPieceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OriginalFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OriginalPieceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Piec_CounterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Piec_FileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Piec_FormNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Piec_GabaritField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Piec_IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Piec_ModifiedPieceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Piec_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Piec_NameENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Piec_NegativePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> Piec_PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Piec_ProductionTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> Piec_SipecoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Piec_SmallPathField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> Piec_SurfaceCM2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Piec_TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Piec_TracePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Piece_UserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pifi_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pifi_NameENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> Piin_SurfaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubTemplateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string User_FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string User_LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string User_MailAddressField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Coco_Comment {
            get {
                return this.Coco_CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.Coco_CommentField, value) != true)) {
                    this.Coco_CommentField = value;
                    this.RaisePropertyChanged("Coco_Comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Comp_ConfigID {
            get {
                return this.Comp_ConfigIDField;
            }
            set {
                if ((this.Comp_ConfigIDField.Equals(value) != true)) {
                    this.Comp_ConfigIDField = value;
                    this.RaisePropertyChanged("Comp_ConfigID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Comp_ID {
            get {
                return this.Comp_IDField;
            }
            set {
                if ((this.Comp_IDField.Equals(value) != true)) {
                    this.Comp_IDField = value;
                    this.RaisePropertyChanged("Comp_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Comp_MaterialID {
            get {
                return this.Comp_MaterialIDField;
            }
            set {
                if ((this.Comp_MaterialIDField.Equals(value) != true)) {
                    this.Comp_MaterialIDField = value;
                    this.RaisePropertyChanged("Comp_MaterialID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> Comp_Order {
            get {
                return this.Comp_OrderField;
            }
            set {
                if ((this.Comp_OrderField.Equals(value) != true)) {
                    this.Comp_OrderField = value;
                    this.RaisePropertyChanged("Comp_Order");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comp_Path {
            get {
                return this.Comp_PathField;
            }
            set {
                if ((object.ReferenceEquals(this.Comp_PathField, value) != true)) {
                    this.Comp_PathField = value;
                    this.RaisePropertyChanged("Comp_Path");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Comp_PieceID {
            get {
                return this.Comp_PieceIDField;
            }
            set {
                if ((this.Comp_PieceIDField.Equals(value) != true)) {
                    this.Comp_PieceIDField = value;
                    this.RaisePropertyChanged("Comp_PieceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Comp_PieceReplaced {
            get {
                return this.Comp_PieceReplacedField;
            }
            set {
                if ((this.Comp_PieceReplacedField.Equals(value) != true)) {
                    this.Comp_PieceReplacedField = value;
                    this.RaisePropertyChanged("Comp_PieceReplaced");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Comp_ToModify {
            get {
                return this.Comp_ToModifyField;
            }
            set {
                if ((this.Comp_ToModifyField.Equals(value) != true)) {
                    this.Comp_ToModifyField = value;
                    this.RaisePropertyChanged("Comp_ToModify");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comp_Type {
            get {
                return this.Comp_TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.Comp_TypeField, value) != true)) {
                    this.Comp_TypeField = value;
                    this.RaisePropertyChanged("Comp_Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfType {
            get {
                return this.ConfTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfTypeField, value) != true)) {
                    this.ConfTypeField = value;
                    this.RaisePropertyChanged("ConfType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Conf_CreatedDate {
            get {
                return this.Conf_CreatedDateField;
            }
            set {
                if ((this.Conf_CreatedDateField.Equals(value) != true)) {
                    this.Conf_CreatedDateField = value;
                    this.RaisePropertyChanged("Conf_CreatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Conf_ID {
            get {
                return this.Conf_IDField;
            }
            set {
                if ((this.Conf_IDField.Equals(value) != true)) {
                    this.Conf_IDField = value;
                    this.RaisePropertyChanged("Conf_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Conf_ModelName {
            get {
                return this.Conf_ModelNameField;
            }
            set {
                if ((object.ReferenceEquals(this.Conf_ModelNameField, value) != true)) {
                    this.Conf_ModelNameField = value;
                    this.RaisePropertyChanged("Conf_ModelName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Conf_Name {
            get {
                return this.Conf_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.Conf_NameField, value) != true)) {
                    this.Conf_NameField = value;
                    this.RaisePropertyChanged("Conf_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Conf_NumberOfShoe {
            get {
                return this.Conf_NumberOfShoeField;
            }
            set {
                if ((this.Conf_NumberOfShoeField.Equals(value) != true)) {
                    this.Conf_NumberOfShoeField = value;
                    this.RaisePropertyChanged("Conf_NumberOfShoe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Conf_Ref {
            get {
                return this.Conf_RefField;
            }
            set {
                if ((object.ReferenceEquals(this.Conf_RefField, value) != true)) {
                    this.Conf_RefField = value;
                    this.RaisePropertyChanged("Conf_Ref");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Conf_StatusEN {
            get {
                return this.Conf_StatusENField;
            }
            set {
                if ((object.ReferenceEquals(this.Conf_StatusENField, value) != true)) {
                    this.Conf_StatusENField = value;
                    this.RaisePropertyChanged("Conf_StatusEN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Conf_StatusFR {
            get {
                return this.Conf_StatusFRField;
            }
            set {
                if ((object.ReferenceEquals(this.Conf_StatusFRField, value) != true)) {
                    this.Conf_StatusFRField = value;
                    this.RaisePropertyChanged("Conf_StatusFR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Conf_TemplateEN {
            get {
                return this.Conf_TemplateENField;
            }
            set {
                if ((object.ReferenceEquals(this.Conf_TemplateENField, value) != true)) {
                    this.Conf_TemplateENField = value;
                    this.RaisePropertyChanged("Conf_TemplateEN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Conf_TemplateFR {
            get {
                return this.Conf_TemplateFRField;
            }
            set {
                if ((object.ReferenceEquals(this.Conf_TemplateFRField, value) != true)) {
                    this.Conf_TemplateFRField = value;
                    this.RaisePropertyChanged("Conf_TemplateFR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Conf_TypeEN {
            get {
                return this.Conf_TypeENField;
            }
            set {
                if ((object.ReferenceEquals(this.Conf_TypeENField, value) != true)) {
                    this.Conf_TypeENField = value;
                    this.RaisePropertyChanged("Conf_TypeEN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Conf_TypeFR {
            get {
                return this.Conf_TypeFRField;
            }
            set {
                if ((object.ReferenceEquals(this.Conf_TypeFRField, value) != true)) {
                    this.Conf_TypeFRField = value;
                    this.RaisePropertyChanged("Conf_TypeFR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Conf_UpdatedDate {
            get {
                return this.Conf_UpdatedDateField;
            }
            set {
                if ((this.Conf_UpdatedDateField.Equals(value) != true)) {
                    this.Conf_UpdatedDateField = value;
                    this.RaisePropertyChanged("Conf_UpdatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Conf_UserID {
            get {
                return this.Conf_UserIDField;
            }
            set {
                if ((this.Conf_UserIDField.Equals(value) != true)) {
                    this.Conf_UserIDField = value;
                    this.RaisePropertyChanged("Conf_UserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Config_Status {
            get {
                return this.Config_StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.Config_StatusField, value) != true)) {
                    this.Config_StatusField = value;
                    this.RaisePropertyChanged("Config_Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Customer {
            get {
                return this.CustomerField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerField, value) != true)) {
                    this.CustomerField = value;
                    this.RaisePropertyChanged("Customer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Maco_Color {
            get {
                return this.Maco_ColorField;
            }
            set {
                if ((object.ReferenceEquals(this.Maco_ColorField, value) != true)) {
                    this.Maco_ColorField = value;
                    this.RaisePropertyChanged("Maco_Color");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Maco_ColorEN {
            get {
                return this.Maco_ColorENField;
            }
            set {
                if ((object.ReferenceEquals(this.Maco_ColorENField, value) != true)) {
                    this.Maco_ColorENField = value;
                    this.RaisePropertyChanged("Maco_ColorEN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Maco_DensityCM2 {
            get {
                return this.Maco_DensityCM2Field;
            }
            set {
                if ((this.Maco_DensityCM2Field.Equals(value) != true)) {
                    this.Maco_DensityCM2Field = value;
                    this.RaisePropertyChanged("Maco_DensityCM2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Maco_DensityCM3 {
            get {
                return this.Maco_DensityCM3Field;
            }
            set {
                if ((this.Maco_DensityCM3Field.Equals(value) != true)) {
                    this.Maco_DensityCM3Field = value;
                    this.RaisePropertyChanged("Maco_DensityCM3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Maco_Hardness {
            get {
                return this.Maco_HardnessField;
            }
            set {
                if ((object.ReferenceEquals(this.Maco_HardnessField, value) != true)) {
                    this.Maco_HardnessField = value;
                    this.RaisePropertyChanged("Maco_Hardness");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Maco_ID {
            get {
                return this.Maco_IDField;
            }
            set {
                if ((this.Maco_IDField.Equals(value) != true)) {
                    this.Maco_IDField = value;
                    this.RaisePropertyChanged("Maco_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Maco_Length {
            get {
                return this.Maco_LengthField;
            }
            set {
                if ((this.Maco_LengthField.Equals(value) != true)) {
                    this.Maco_LengthField = value;
                    this.RaisePropertyChanged("Maco_Length");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Maco_MaterialName {
            get {
                return this.Maco_MaterialNameField;
            }
            set {
                if ((object.ReferenceEquals(this.Maco_MaterialNameField, value) != true)) {
                    this.Maco_MaterialNameField = value;
                    this.RaisePropertyChanged("Maco_MaterialName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Maco_MaterialNameEN {
            get {
                return this.Maco_MaterialNameENField;
            }
            set {
                if ((object.ReferenceEquals(this.Maco_MaterialNameENField, value) != true)) {
                    this.Maco_MaterialNameENField = value;
                    this.RaisePropertyChanged("Maco_MaterialNameEN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Maco_MaterialNature {
            get {
                return this.Maco_MaterialNatureField;
            }
            set {
                if ((object.ReferenceEquals(this.Maco_MaterialNatureField, value) != true)) {
                    this.Maco_MaterialNatureField = value;
                    this.RaisePropertyChanged("Maco_MaterialNature");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Maco_MaterialRef {
            get {
                return this.Maco_MaterialRefField;
            }
            set {
                if ((object.ReferenceEquals(this.Maco_MaterialRefField, value) != true)) {
                    this.Maco_MaterialRefField = value;
                    this.RaisePropertyChanged("Maco_MaterialRef");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Maco_NatureEN {
            get {
                return this.Maco_NatureENField;
            }
            set {
                if ((object.ReferenceEquals(this.Maco_NatureENField, value) != true)) {
                    this.Maco_NatureENField = value;
                    this.RaisePropertyChanged("Maco_NatureEN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Maco_NatureRech {
            get {
                return this.Maco_NatureRechField;
            }
            set {
                if ((object.ReferenceEquals(this.Maco_NatureRechField, value) != true)) {
                    this.Maco_NatureRechField = value;
                    this.RaisePropertyChanged("Maco_NatureRech");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Maco_SilogRef {
            get {
                return this.Maco_SilogRefField;
            }
            set {
                if ((object.ReferenceEquals(this.Maco_SilogRefField, value) != true)) {
                    this.Maco_SilogRefField = value;
                    this.RaisePropertyChanged("Maco_SilogRef");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Maco_Thickness {
            get {
                return this.Maco_ThicknessField;
            }
            set {
                if ((this.Maco_ThicknessField.Equals(value) != true)) {
                    this.Maco_ThicknessField = value;
                    this.RaisePropertyChanged("Maco_Thickness");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Maco_Type {
            get {
                return this.Maco_TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.Maco_TypeField, value) != true)) {
                    this.Maco_TypeField = value;
                    this.RaisePropertyChanged("Maco_Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Maco_Width {
            get {
                return this.Maco_WidthField;
            }
            set {
                if ((this.Maco_WidthField.Equals(value) != true)) {
                    this.Maco_WidthField = value;
                    this.RaisePropertyChanged("Maco_Width");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Modi_FileName {
            get {
                return this.Modi_FileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.Modi_FileNameField, value) != true)) {
                    this.Modi_FileNameField = value;
                    this.RaisePropertyChanged("Modi_FileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Modi_ID {
            get {
                return this.Modi_IDField;
            }
            set {
                if ((this.Modi_IDField.Equals(value) != true)) {
                    this.Modi_IDField = value;
                    this.RaisePropertyChanged("Modi_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OldPieceCounter {
            get {
                return this.OldPieceCounterField;
            }
            set {
                if ((object.ReferenceEquals(this.OldPieceCounterField, value) != true)) {
                    this.OldPieceCounterField = value;
                    this.RaisePropertyChanged("OldPieceCounter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OldPieceName {
            get {
                return this.OldPieceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OldPieceNameField, value) != true)) {
                    this.OldPieceNameField = value;
                    this.RaisePropertyChanged("OldPieceName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginalFileName {
            get {
                return this.OriginalFileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OriginalFileNameField, value) != true)) {
                    this.OriginalFileNameField = value;
                    this.RaisePropertyChanged("OriginalFileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OriginalPieceID {
            get {
                return this.OriginalPieceIDField;
            }
            set {
                if ((this.OriginalPieceIDField.Equals(value) != true)) {
                    this.OriginalPieceIDField = value;
                    this.RaisePropertyChanged("OriginalPieceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Piec_Counter {
            get {
                return this.Piec_CounterField;
            }
            set {
                if ((object.ReferenceEquals(this.Piec_CounterField, value) != true)) {
                    this.Piec_CounterField = value;
                    this.RaisePropertyChanged("Piec_Counter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Piec_FileName {
            get {
                return this.Piec_FileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.Piec_FileNameField, value) != true)) {
                    this.Piec_FileNameField = value;
                    this.RaisePropertyChanged("Piec_FileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Piec_FormName {
            get {
                return this.Piec_FormNameField;
            }
            set {
                if ((object.ReferenceEquals(this.Piec_FormNameField, value) != true)) {
                    this.Piec_FormNameField = value;
                    this.RaisePropertyChanged("Piec_FormName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Piec_Gabarit {
            get {
                return this.Piec_GabaritField;
            }
            set {
                if ((object.ReferenceEquals(this.Piec_GabaritField, value) != true)) {
                    this.Piec_GabaritField = value;
                    this.RaisePropertyChanged("Piec_Gabarit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Piec_Id {
            get {
                return this.Piec_IdField;
            }
            set {
                if ((this.Piec_IdField.Equals(value) != true)) {
                    this.Piec_IdField = value;
                    this.RaisePropertyChanged("Piec_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Piec_ModifiedPieceID {
            get {
                return this.Piec_ModifiedPieceIDField;
            }
            set {
                if ((this.Piec_ModifiedPieceIDField.Equals(value) != true)) {
                    this.Piec_ModifiedPieceIDField = value;
                    this.RaisePropertyChanged("Piec_ModifiedPieceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Piec_Name {
            get {
                return this.Piec_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.Piec_NameField, value) != true)) {
                    this.Piec_NameField = value;
                    this.RaisePropertyChanged("Piec_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Piec_NameEN {
            get {
                return this.Piec_NameENField;
            }
            set {
                if ((object.ReferenceEquals(this.Piec_NameENField, value) != true)) {
                    this.Piec_NameENField = value;
                    this.RaisePropertyChanged("Piec_NameEN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Piec_NegativePath {
            get {
                return this.Piec_NegativePathField;
            }
            set {
                if ((object.ReferenceEquals(this.Piec_NegativePathField, value) != true)) {
                    this.Piec_NegativePathField = value;
                    this.RaisePropertyChanged("Piec_NegativePath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Piec_Price {
            get {
                return this.Piec_PriceField;
            }
            set {
                if ((this.Piec_PriceField.Equals(value) != true)) {
                    this.Piec_PriceField = value;
                    this.RaisePropertyChanged("Piec_Price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Piec_ProductionTime {
            get {
                return this.Piec_ProductionTimeField;
            }
            set {
                if ((this.Piec_ProductionTimeField.Equals(value) != true)) {
                    this.Piec_ProductionTimeField = value;
                    this.RaisePropertyChanged("Piec_ProductionTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Piec_Sipeco {
            get {
                return this.Piec_SipecoField;
            }
            set {
                if ((this.Piec_SipecoField.Equals(value) != true)) {
                    this.Piec_SipecoField = value;
                    this.RaisePropertyChanged("Piec_Sipeco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Piec_SmallPath {
            get {
                return this.Piec_SmallPathField;
            }
            set {
                if ((object.ReferenceEquals(this.Piec_SmallPathField, value) != true)) {
                    this.Piec_SmallPathField = value;
                    this.RaisePropertyChanged("Piec_SmallPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Piec_SurfaceCM2 {
            get {
                return this.Piec_SurfaceCM2Field;
            }
            set {
                if ((this.Piec_SurfaceCM2Field.Equals(value) != true)) {
                    this.Piec_SurfaceCM2Field = value;
                    this.RaisePropertyChanged("Piec_SurfaceCM2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Piec_Title {
            get {
                return this.Piec_TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.Piec_TitleField, value) != true)) {
                    this.Piec_TitleField = value;
                    this.RaisePropertyChanged("Piec_Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Piec_TracePath {
            get {
                return this.Piec_TracePathField;
            }
            set {
                if ((object.ReferenceEquals(this.Piec_TracePathField, value) != true)) {
                    this.Piec_TracePathField = value;
                    this.RaisePropertyChanged("Piec_TracePath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Piece_UserID {
            get {
                return this.Piece_UserIDField;
            }
            set {
                if ((this.Piece_UserIDField.Equals(value) != true)) {
                    this.Piece_UserIDField = value;
                    this.RaisePropertyChanged("Piece_UserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pifi_Name {
            get {
                return this.Pifi_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.Pifi_NameField, value) != true)) {
                    this.Pifi_NameField = value;
                    this.RaisePropertyChanged("Pifi_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pifi_NameEN {
            get {
                return this.Pifi_NameENField;
            }
            set {
                if ((object.ReferenceEquals(this.Pifi_NameENField, value) != true)) {
                    this.Pifi_NameENField = value;
                    this.RaisePropertyChanged("Pifi_NameEN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Piin_Surface {
            get {
                return this.Piin_SurfaceField;
            }
            set {
                if ((this.Piin_SurfaceField.Equals(value) != true)) {
                    this.Piin_SurfaceField = value;
                    this.RaisePropertyChanged("Piin_Surface");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubTemplateName {
            get {
                return this.SubTemplateNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SubTemplateNameField, value) != true)) {
                    this.SubTemplateNameField = value;
                    this.RaisePropertyChanged("SubTemplateName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string User_FirstName {
            get {
                return this.User_FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.User_FirstNameField, value) != true)) {
                    this.User_FirstNameField = value;
                    this.RaisePropertyChanged("User_FirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string User_LastName {
            get {
                return this.User_LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.User_LastNameField, value) != true)) {
                    this.User_LastNameField = value;
                    this.RaisePropertyChanged("User_LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string User_MailAddress {
            get {
                return this.User_MailAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.User_MailAddressField, value) != true)) {
                    this.User_MailAddressField = value;
                    this.RaisePropertyChanged("User_MailAddress");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
