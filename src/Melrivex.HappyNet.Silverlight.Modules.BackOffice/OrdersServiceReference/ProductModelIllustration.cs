namespace Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductModelIllustration", Namespace="http://schemas.datacontract.org/2004/07/Melrivex.HappyNet.Server.Entities", IsReference=true)]
    public class ProductModelIllustration : EntityObject {
        
        private Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.Illustration IllustrationField;
        
        private int IllustrationIDField;
        
        private Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.EntityReferenceOfIllustrationvFWqYFi_P IllustrationReferenceField;
        
        private System.DateTime ModifiedDateField;
        
        private Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ProductModel ProductModelField;
        
        private int ProductModelIDField;
        
        private Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.EntityReferenceOfProductModelvFWqYFi_P ProductModelReferenceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.Illustration Illustration {
            get {
                return this.IllustrationField;
            }
            set {
                if ((object.ReferenceEquals(this.IllustrationField, value) != true)) {
                    this.IllustrationField = value;
                    this.RaisePropertyChanged("Illustration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IllustrationID {
            get {
                return this.IllustrationIDField;
            }
            set {
                if ((this.IllustrationIDField.Equals(value) != true)) {
                    this.IllustrationIDField = value;
                    this.RaisePropertyChanged("IllustrationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.EntityReferenceOfIllustrationvFWqYFi_P IllustrationReference {
            get {
                return this.IllustrationReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.IllustrationReferenceField, value) != true)) {
                    this.IllustrationReferenceField = value;
                    this.RaisePropertyChanged("IllustrationReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                if ((this.ModifiedDateField.Equals(value) != true)) {
                    this.ModifiedDateField = value;
                    this.RaisePropertyChanged("ModifiedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ProductModel ProductModel {
            get {
                return this.ProductModelField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductModelField, value) != true)) {
                    this.ProductModelField = value;
                    this.RaisePropertyChanged("ProductModel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductModelID {
            get {
                return this.ProductModelIDField;
            }
            set {
                if ((this.ProductModelIDField.Equals(value) != true)) {
                    this.ProductModelIDField = value;
                    this.RaisePropertyChanged("ProductModelID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.EntityReferenceOfProductModelvFWqYFi_P ProductModelReference {
            get {
                return this.ProductModelReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductModelReferenceField, value) != true)) {
                    this.ProductModelReferenceField = value;
                    this.RaisePropertyChanged("ProductModelReference");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Illustration", Namespace="http://schemas.datacontract.org/2004/07/Melrivex.HappyNet.Server.Entities", IsReference=true)]
    public class Illustration : EntityObject {
        
        private string DiagramField;
        
        private int IllustrationIDField;
        
        private System.DateTime ModifiedDateField;
        
        private System.Collections.ObjectModel.ObservableCollection<Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ProductModelIllustration> ProductModelIllustrationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Diagram {
            get {
                return this.DiagramField;
            }
            set {
                if ((object.ReferenceEquals(this.DiagramField, value) != true)) {
                    this.DiagramField = value;
                    this.RaisePropertyChanged("Diagram");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IllustrationID {
            get {
                return this.IllustrationIDField;
            }
            set {
                if ((this.IllustrationIDField.Equals(value) != true)) {
                    this.IllustrationIDField = value;
                    this.RaisePropertyChanged("IllustrationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                if ((this.ModifiedDateField.Equals(value) != true)) {
                    this.ModifiedDateField = value;
                    this.RaisePropertyChanged("ModifiedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ProductModelIllustration> ProductModelIllustration {
            get {
                return this.ProductModelIllustrationField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductModelIllustrationField, value) != true)) {
                    this.ProductModelIllustrationField = value;
                    this.RaisePropertyChanged("ProductModelIllustration");
                }
            }
        }
    }
}
