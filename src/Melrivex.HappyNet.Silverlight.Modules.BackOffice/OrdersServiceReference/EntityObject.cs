namespace Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityObject", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Address))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddressType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDescription))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityContact))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Person))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Customer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesTerritory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CountryRegion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CountryRegionCurrency))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Currency))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CurrencyRate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StateProvince))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesTaxRate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesPerson))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Employee))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmployeeDepartmentHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Department))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Shift))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmployeePayHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobCandidate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PurchaseOrderHeader))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PurchaseOrderDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Product))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BillOfMaterials))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UnitMeasure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductVendor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vendor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductCostHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDocument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductInventory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Location))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkOrderRouting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ScrapReason))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductListPriceHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductModel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductModelProductDescriptionCulture))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Culture))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductModelIllustration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Illustration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductProductPhoto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductPhoto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductReview))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductSubcategory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductCategory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShoppingCartItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpecialOfferProduct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesOrderDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpecialOffer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransactionHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShipMethod))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesPersonQuotaHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesTerritoryHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmailAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Password))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PersonCreditCard))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreditCard))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PersonPhone))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PhoneNumberType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesOrderHeaderSalesReason))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesReason))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesOrderHeader))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Store))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ContactType))]
    public class EntityObject : StructuralObject {
        
        private EntityKey EntityKeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
    }
}
