namespace Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Orders", Namespace="http://schemas.datacontract.org/2004/07/Melrivex.HappyNet.Server.DataContract.Orders" +
        "")]
    public partial class Orders : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int PageNumberField;
        
        private System.Collections.ObjectModel.ObservableCollection<Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.SalesOrderHeader> ResultField;
        
        private int TotalCountField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PageNumber {
            get {
                return this.PageNumberField;
            }
            set {
                if ((this.PageNumberField.Equals(value) != true)) {
                    this.PageNumberField = value;
                    this.RaisePropertyChanged("PageNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.SalesOrderHeader> Result {
            get {
                return this.ResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultField, value) != true)) {
                    this.ResultField = value;
                    this.RaisePropertyChanged("Result");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalCount {
            get {
                return this.TotalCountField;
            }
            set {
                if ((this.TotalCountField.Equals(value) != true)) {
                    this.TotalCountField = value;
                    this.RaisePropertyChanged("TotalCount");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StructuralObject", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses" +
        "", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.WorkOrderRouting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.CountryRegionCurrency))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.Currency))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.CurrencyRate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.StateProvince))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.SalesTaxRate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.SalesPerson))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.Employee))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.EmployeeDepartmentHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.Department))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.Shift))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.EmployeePayHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.JobCandidate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.PurchaseOrderHeader))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.PurchaseOrderDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.Product))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.BillOfMaterials))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.UnitMeasure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ProductVendor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.Vendor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ProductCostHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ProductDocument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ProductInventory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.Location))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.WorkOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ScrapReason))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ProductListPriceHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ProductModel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ProductDescription))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ProductModelProductDescriptionCulture))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.Culture))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ProductModelIllustration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.Illustration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ProductProductPhoto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ProductPhoto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ProductReview))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ProductSubcategory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ProductCategory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ShoppingCartItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.SpecialOfferProduct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.SalesOrderDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.SpecialOffer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.TransactionHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ShipMethod))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.SalesPersonQuotaHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.SalesTerritoryHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.Store))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.EmailAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.Password))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.PersonCreditCard))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.CreditCard))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.PersonPhone))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.PhoneNumberType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.SalesOrderHeaderSalesReason))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.SalesReason))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.SalesOrderHeader))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.EntityObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.Address))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.BusinessEntityAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.AddressType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.BusinessEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.BusinessEntityContact))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.ContactType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.Person))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.Customer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.SalesTerritory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference.CountryRegion))]
    public partial class StructuralObject : object, System.ComponentModel.INotifyPropertyChanged {

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
