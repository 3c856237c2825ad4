namespace Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductModelProductDescriptionCulture", Namespace="http://schemas.datacontract.org/2004/07/Melrivex.HappyNet.Server.Entities", IsReference=true)]
    public class ProductModelProductDescriptionCulture : EntityObject {
        
        private Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.Culture CultureField;
        
        private string CultureIDField;
        
        private Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.EntityReferenceOfCulturevFWqYFi_P CultureReferenceField;
        
        private System.DateTime ModifiedDateField;
        
        private Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ProductDescription ProductDescriptionField;
        
        private int ProductDescriptionIDField;
        
        private Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.EntityReferenceOfProductDescriptionvFWqYFi_P ProductDescriptionReferenceField;
        
        private Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ProductModel ProductModelField;
        
        private int ProductModelIDField;
        
        private Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.EntityReferenceOfProductModelvFWqYFi_P ProductModelReferenceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.Culture Culture {
            get {
                return this.CultureField;
            }
            set {
                if ((object.ReferenceEquals(this.CultureField, value) != true)) {
                    this.CultureField = value;
                    this.RaisePropertyChanged("Culture");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CultureID {
            get {
                return this.CultureIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CultureIDField, value) != true)) {
                    this.CultureIDField = value;
                    this.RaisePropertyChanged("CultureID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.EntityReferenceOfCulturevFWqYFi_P CultureReference {
            get {
                return this.CultureReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.CultureReferenceField, value) != true)) {
                    this.CultureReferenceField = value;
                    this.RaisePropertyChanged("CultureReference");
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
        public Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ProductDescription ProductDescription {
            get {
                return this.ProductDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductDescriptionField, value) != true)) {
                    this.ProductDescriptionField = value;
                    this.RaisePropertyChanged("ProductDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductDescriptionID {
            get {
                return this.ProductDescriptionIDField;
            }
            set {
                if ((this.ProductDescriptionIDField.Equals(value) != true)) {
                    this.ProductDescriptionIDField = value;
                    this.RaisePropertyChanged("ProductDescriptionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.EntityReferenceOfProductDescriptionvFWqYFi_P ProductDescriptionReference {
            get {
                return this.ProductDescriptionReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductDescriptionReferenceField, value) != true)) {
                    this.ProductDescriptionReferenceField = value;
                    this.RaisePropertyChanged("ProductDescriptionReference");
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
}
