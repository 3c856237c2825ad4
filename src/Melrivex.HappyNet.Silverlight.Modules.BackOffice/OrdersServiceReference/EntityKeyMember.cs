namespace Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference {
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Currency))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<SalesTaxRate>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreditCard))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TransactionHistory>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransactionHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductSubcategory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductReview))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<ProductReview>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<EntityKeyMember>))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityKeyMember", Namespace="http://schemas.datacontract.org/2004/07/System.Data")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Orders))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<SalesOrderHeader>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Address))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<BusinessEntityAddress>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddressType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<BusinessEntityContact>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityContact))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ContactType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Person))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<Customer>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Customer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesTerritory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CountryRegion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<CountryRegionCurrency>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CountryRegionCurrency))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<CurrencyRate>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CurrencyRate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<SalesTerritory>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<StateProvince>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StateProvince))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<Address>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesTaxRate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<SalesPerson>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesPerson))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Employee))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<EmployeeDepartmentHistory>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmployeeDepartmentHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Department))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Shift))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<EmployeePayHistory>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmployeePayHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<JobCandidate>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobCandidate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<PurchaseOrderHeader>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PurchaseOrderHeader))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<PurchaseOrderDetail>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PurchaseOrderDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Product))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<BillOfMaterials>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BillOfMaterials))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UnitMeasure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<Product>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<ProductVendor>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductVendor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vendor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<ProductCostHistory>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductCostHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDocument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<ProductInventory>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductInventory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Location))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<WorkOrderRouting>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkOrderRouting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ScrapReason))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<WorkOrder>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<ProductListPriceHistory>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductListPriceHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductModel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductDescription))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<ProductModelProductDescriptionCulture>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductModelProductDescriptionCulture))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Culture))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<ProductModelIllustration>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductModelIllustration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Illustration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<ProductProductPhoto>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductProductPhoto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductPhoto))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesOrderHeader))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductCategory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<ProductSubcategory>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<ShoppingCartItem>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShoppingCartItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<SpecialOfferProduct>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpecialOfferProduct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<SalesOrderDetail>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesOrderDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpecialOffer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShipMethod))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<SalesPersonQuotaHistory>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesPersonQuotaHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<SalesTerritoryHistory>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesTerritoryHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<Store>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Store))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<EmailAddress>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmailAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Password))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<PersonCreditCard>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PersonCreditCard))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<PersonPhone>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PersonPhone))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PhoneNumberType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<SalesOrderHeaderSalesReason>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesOrderHeaderSalesReason))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesReason))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StructuralObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfAddressvFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReference))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RelatedEnd))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfAddressTypevFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfBusinessEntityvFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfContactTypevFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfPersonvFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfCountryRegionvFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfCurrencyvFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfStateProvincevFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfSalesTerritoryvFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfDepartmentvFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfEmployeevFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfShiftvFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfProductvFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfUnitMeasurevFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfVendorvFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfProductDocumentvFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfLocationvFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfScrapReasonvFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfWorkOrdervFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfCulturevFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfProductDescriptionvFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfProductModelvFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfIllustrationvFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfProductPhotovFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfProductCategoryvFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfProductSubcategoryvFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfSalesOrderHeadervFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfSpecialOfferProductvFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfSpecialOffervFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfPurchaseOrderHeadervFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfShipMethodvFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfSalesPersonvFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfStorevFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfPasswordvFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfCreditCardvFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfPhoneNumberTypevFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfCurrencyRatevFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfCustomervFWqYFi_P))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReferenceOfSalesReasonvFWqYFi_P))]
    public class EntityKeyMember : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string KeyField;
        
        private object ValueField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyField, value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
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
