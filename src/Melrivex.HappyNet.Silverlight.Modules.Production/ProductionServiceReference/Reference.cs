#pragma warning disable 1591

namespace Melrivex.HappyNet.Silverlight.Modules.Production.ProductionServiceReference {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Windows", "5.0.5.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/Melrivex.HappyNet.Business.DataObjects.Expo" +
        "sure")]
    public partial class ProductCategory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ChildCategoriesIDsField;
        
        private string ChildCategoryIDField;
        
        private System.Collections.ObjectModel.ObservableCollection<ProductCategory> ChildProductCategoriesField;
        
        private string ChildProductCategoryField;
        
        private string DescriptionField;
        
        private int DisplayOrderField;
        
        private string LanguageIDField;
        
        private string NameField;
        
        private string ParentCategoriesField;
        
        private string ProductCategoryIDField;
        
        private string ProductCategoryIDPathField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ChildCategoriesIDs {
            get {
                return this.ChildCategoriesIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildCategoriesIDsField, value) != true)) {
                    this.ChildCategoriesIDsField = value;
                    this.RaisePropertyChanged("ChildCategoriesIDs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ChildCategoryID {
            get {
                return this.ChildCategoryIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildCategoryIDField, value) != true)) {
                    this.ChildCategoryIDField = value;
                    this.RaisePropertyChanged("ChildCategoryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ProductCategory> ChildProductCategories {
            get {
                return this.ChildProductCategoriesField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildProductCategoriesField, value) != true)) {
                    this.ChildProductCategoriesField = value;
                    this.RaisePropertyChanged("ChildProductCategories");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ChildProductCategory {
            get {
                return this.ChildProductCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildProductCategoryField, value) != true)) {
                    this.ChildProductCategoryField = value;
                    this.RaisePropertyChanged("ChildProductCategory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DisplayOrder {
            get {
                return this.DisplayOrderField;
            }
            set {
                if ((this.DisplayOrderField.Equals(value) != true)) {
                    this.DisplayOrderField = value;
                    this.RaisePropertyChanged("DisplayOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LanguageID {
            get {
                return this.LanguageIDField;
            }
            set {
                if ((object.ReferenceEquals(this.LanguageIDField, value) != true)) {
                    this.LanguageIDField = value;
                    this.RaisePropertyChanged("LanguageID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParentCategories {
            get {
                return this.ParentCategoriesField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentCategoriesField, value) != true)) {
                    this.ParentCategoriesField = value;
                    this.RaisePropertyChanged("ParentCategories");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProductCategoryID {
            get {
                return this.ProductCategoryIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductCategoryIDField, value) != true)) {
                    this.ProductCategoryIDField = value;
                    this.RaisePropertyChanged("ProductCategoryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProductCategoryIDPath {
            get {
                return this.ProductCategoryIDPathField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductCategoryIDPathField, value) != true)) {
                    this.ProductCategoryIDPathField = value;
                    this.RaisePropertyChanged("ProductCategoryIDPath");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Windows", "5.0.5.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/Melrivex.HappyNet.Business.DataObjects.Expo" +
        "sure")]
    public partial class ProductModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int CustomOrderField;
        
        private string HotspotNameField;
        
        private double HotspotXField;
        
        private double HotspotYField;
        
        private string ProductModelDescriptionField;
        
        private string ProductModelDisplayNameField;
        
        private int ProductModelIDField;
        
        private string ProductModelNameField;
        
        private string ProductModelStyleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomOrder {
            get {
                return this.CustomOrderField;
            }
            set {
                if ((this.CustomOrderField.Equals(value) != true)) {
                    this.CustomOrderField = value;
                    this.RaisePropertyChanged("CustomOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string HotspotName {
            get {
                return this.HotspotNameField;
            }
            set {
                if ((object.ReferenceEquals(this.HotspotNameField, value) != true)) {
                    this.HotspotNameField = value;
                    this.RaisePropertyChanged("HotspotName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double HotspotX {
            get {
                return this.HotspotXField;
            }
            set {
                if ((this.HotspotXField.Equals(value) != true)) {
                    this.HotspotXField = value;
                    this.RaisePropertyChanged("HotspotX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double HotspotY {
            get {
                return this.HotspotYField;
            }
            set {
                if ((this.HotspotYField.Equals(value) != true)) {
                    this.HotspotYField = value;
                    this.RaisePropertyChanged("HotspotY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProductModelDescription {
            get {
                return this.ProductModelDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductModelDescriptionField, value) != true)) {
                    this.ProductModelDescriptionField = value;
                    this.RaisePropertyChanged("ProductModelDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProductModelDisplayName {
            get {
                return this.ProductModelDisplayNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductModelDisplayNameField, value) != true)) {
                    this.ProductModelDisplayNameField = value;
                    this.RaisePropertyChanged("ProductModelDisplayName");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProductModelName {
            get {
                return this.ProductModelNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductModelNameField, value) != true)) {
                    this.ProductModelNameField = value;
                    this.RaisePropertyChanged("ProductModelName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProductModelStyle {
            get {
                return this.ProductModelStyleField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductModelStyleField, value) != true)) {
                    this.ProductModelStyleField = value;
                    this.RaisePropertyChanged("ProductModelStyle");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Windows", "5.0.5.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/Melrivex.HappyNet.Business.DataObjects.Expo" +
        "sure")]
    public partial class ProductPhoto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string LargePhotoFileNameField;
        
        private int ProductModelIDField;
        
        private int ProductPhotoIDField;
        
        private bool PrimaryField;
        
        private string SmallPhotoFileNameField;
        
        private string ThumbNailPhotoFileNameField;
        
        private string UpdatedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LargePhotoFileName {
            get {
                return this.LargePhotoFileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LargePhotoFileNameField, value) != true)) {
                    this.LargePhotoFileNameField = value;
                    this.RaisePropertyChanged("LargePhotoFileName");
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
        public int ProductPhotoID {
            get {
                return this.ProductPhotoIDField;
            }
            set {
                if ((this.ProductPhotoIDField.Equals(value) != true)) {
                    this.ProductPhotoIDField = value;
                    this.RaisePropertyChanged("ProductPhotoID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Primary {
            get {
                return this.PrimaryField;
            }
            set {
                if ((this.PrimaryField.Equals(value) != true)) {
                    this.PrimaryField = value;
                    this.RaisePropertyChanged("Primary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SmallPhotoFileName {
            get {
                return this.SmallPhotoFileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SmallPhotoFileNameField, value) != true)) {
                    this.SmallPhotoFileNameField = value;
                    this.RaisePropertyChanged("SmallPhotoFileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ThumbNailPhotoFileName {
            get {
                return this.ThumbNailPhotoFileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ThumbNailPhotoFileNameField, value) != true)) {
                    this.ThumbNailPhotoFileNameField = value;
                    this.RaisePropertyChanged("ThumbNailPhotoFileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Updated {
            get {
                return this.UpdatedField;
            }
            set {
                if ((object.ReferenceEquals(this.UpdatedField, value) != true)) {
                    this.UpdatedField = value;
                    this.RaisePropertyChanged("Updated");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProductionServiceClient : System.ServiceModel.ClientBase<IProductionService>, IProductionService {
        
        private BeginOperationDelegate onBeginGetProductsDelegate;
        
        private EndOperationDelegate onEndGetProductsDelegate;
        
        private System.Threading.SendOrPostCallback onGetProductsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetProductsByCategoryDelegate;
        
        private EndOperationDelegate onEndGetProductsByCategoryDelegate;
        
        private System.Threading.SendOrPostCallback onGetProductsByCategoryCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetProductPrimaryPhotoDelegate;
        
        private EndOperationDelegate onEndGetProductPrimaryPhotoDelegate;
        
        private System.Threading.SendOrPostCallback onGetProductPrimaryPhotoCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetProductPhotosDelegate;
        
        private EndOperationDelegate onEndGetProductPhotosDelegate;
        
        private System.Threading.SendOrPostCallback onGetProductPhotosCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetProductModelPhotoDelegate;
        
        private EndOperationDelegate onEndGetProductModelPhotoDelegate;
        
        private System.Threading.SendOrPostCallback onGetProductModelPhotoCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetProductCategoriesDelegate;
        
        private EndOperationDelegate onEndGetProductCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onGetProductCategoriesCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetProductModelDetailsDelegate;
        
        private EndOperationDelegate onEndGetProductModelDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetProductModelDetailsCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public ProductionServiceClient() {
        }
        
        public ProductionServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProductionServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductionServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductionServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCo" +
                            "okieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<GetProductsCompletedEventArgs> GetProductsCompleted;
        
        public event System.EventHandler<GetProductsByCategoryCompletedEventArgs> GetProductsByCategoryCompleted;
        
        public event System.EventHandler<GetProductPrimaryPhotoCompletedEventArgs> GetProductPrimaryPhotoCompleted;
        
        public event System.EventHandler<GetProductPhotosCompletedEventArgs> GetProductPhotosCompleted;
        
        public event System.EventHandler<GetProductModelPhotoCompletedEventArgs> GetProductModelPhotoCompleted;
        
        public event System.EventHandler<GetProductCategoriesCompletedEventArgs> GetProductCategoriesCompleted;
        
        public event System.EventHandler<GetProductModelDetailsCompletedEventArgs> GetProductModelDetailsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProductionService.BeginGetProducts(string lang, string countryCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProducts(lang, countryCode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ProductModel> IProductionService.EndGetProducts(System.IAsyncResult result) {
            return base.Channel.EndGetProducts(result);
        }
        
        private System.IAsyncResult OnBeginGetProducts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string lang = ((string)(inValues[0]));
            string countryCode = ((string)(inValues[1]));
            return ((IProductionService)(this)).BeginGetProducts(lang, countryCode, callback, asyncState);
        }
        
        private object[] OnEndGetProducts(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ProductModel> retVal = ((IProductionService)(this)).EndGetProducts(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProductsCompleted(object state) {
            if ((this.GetProductsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductsCompleted(this, new GetProductsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProductsAsync(string lang, string countryCode) {
            this.GetProductsAsync(lang, countryCode, null);
        }
        
        public void GetProductsAsync(string lang, string countryCode, object userState) {
            if ((this.onBeginGetProductsDelegate == null)) {
                this.onBeginGetProductsDelegate = new BeginOperationDelegate(this.OnBeginGetProducts);
            }
            if ((this.onEndGetProductsDelegate == null)) {
                this.onEndGetProductsDelegate = new EndOperationDelegate(this.OnEndGetProducts);
            }
            if ((this.onGetProductsCompletedDelegate == null)) {
                this.onGetProductsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductsCompleted);
            }
            base.InvokeAsync(this.onBeginGetProductsDelegate, new object[] {
                        lang,
                        countryCode}, this.onEndGetProductsDelegate, this.onGetProductsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProductionService.BeginGetProductsByCategory(System.Collections.ObjectModel.ObservableCollection<int> subCategoryIDs, string lang, string countryCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductsByCategory(subCategoryIDs, lang, countryCode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ProductModel> IProductionService.EndGetProductsByCategory(System.IAsyncResult result) {
            return base.Channel.EndGetProductsByCategory(result);
        }
        
        private System.IAsyncResult OnBeginGetProductsByCategory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<int> subCategoryIDs = ((System.Collections.ObjectModel.ObservableCollection<int>)(inValues[0]));
            string lang = ((string)(inValues[1]));
            string countryCode = ((string)(inValues[2]));
            return ((IProductionService)(this)).BeginGetProductsByCategory(subCategoryIDs, lang, countryCode, callback, asyncState);
        }
        
        private object[] OnEndGetProductsByCategory(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ProductModel> retVal = ((IProductionService)(this)).EndGetProductsByCategory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProductsByCategoryCompleted(object state) {
            if ((this.GetProductsByCategoryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductsByCategoryCompleted(this, new GetProductsByCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProductsByCategoryAsync(System.Collections.ObjectModel.ObservableCollection<int> subCategoryIDs, string lang, string countryCode) {
            this.GetProductsByCategoryAsync(subCategoryIDs, lang, countryCode, null);
        }
        
        public void GetProductsByCategoryAsync(System.Collections.ObjectModel.ObservableCollection<int> subCategoryIDs, string lang, string countryCode, object userState) {
            if ((this.onBeginGetProductsByCategoryDelegate == null)) {
                this.onBeginGetProductsByCategoryDelegate = new BeginOperationDelegate(this.OnBeginGetProductsByCategory);
            }
            if ((this.onEndGetProductsByCategoryDelegate == null)) {
                this.onEndGetProductsByCategoryDelegate = new EndOperationDelegate(this.OnEndGetProductsByCategory);
            }
            if ((this.onGetProductsByCategoryCompletedDelegate == null)) {
                this.onGetProductsByCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductsByCategoryCompleted);
            }
            base.InvokeAsync(this.onBeginGetProductsByCategoryDelegate, new object[] {
                        subCategoryIDs,
                        lang,
                        countryCode}, this.onEndGetProductsByCategoryDelegate, this.onGetProductsByCategoryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProductionService.BeginGetProductPrimaryPhoto(int productID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductPrimaryPhoto(productID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProductPhoto IProductionService.EndGetProductPrimaryPhoto(System.IAsyncResult result) {
            return base.Channel.EndGetProductPrimaryPhoto(result);
        }
        
        private System.IAsyncResult OnBeginGetProductPrimaryPhoto(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int productID = ((int)(inValues[0]));
            return ((IProductionService)(this)).BeginGetProductPrimaryPhoto(productID, callback, asyncState);
        }
        
        private object[] OnEndGetProductPrimaryPhoto(System.IAsyncResult result) {
            ProductPhoto retVal = ((IProductionService)(this)).EndGetProductPrimaryPhoto(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProductPrimaryPhotoCompleted(object state) {
            if ((this.GetProductPrimaryPhotoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductPrimaryPhotoCompleted(this, new GetProductPrimaryPhotoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProductPrimaryPhotoAsync(int productID) {
            this.GetProductPrimaryPhotoAsync(productID, null);
        }
        
        public void GetProductPrimaryPhotoAsync(int productID, object userState) {
            if ((this.onBeginGetProductPrimaryPhotoDelegate == null)) {
                this.onBeginGetProductPrimaryPhotoDelegate = new BeginOperationDelegate(this.OnBeginGetProductPrimaryPhoto);
            }
            if ((this.onEndGetProductPrimaryPhotoDelegate == null)) {
                this.onEndGetProductPrimaryPhotoDelegate = new EndOperationDelegate(this.OnEndGetProductPrimaryPhoto);
            }
            if ((this.onGetProductPrimaryPhotoCompletedDelegate == null)) {
                this.onGetProductPrimaryPhotoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductPrimaryPhotoCompleted);
            }
            base.InvokeAsync(this.onBeginGetProductPrimaryPhotoDelegate, new object[] {
                        productID}, this.onEndGetProductPrimaryPhotoDelegate, this.onGetProductPrimaryPhotoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProductionService.BeginGetProductPhotos(int productID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductPhotos(productID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ProductPhoto> IProductionService.EndGetProductPhotos(System.IAsyncResult result) {
            return base.Channel.EndGetProductPhotos(result);
        }
        
        private System.IAsyncResult OnBeginGetProductPhotos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int productID = ((int)(inValues[0]));
            return ((IProductionService)(this)).BeginGetProductPhotos(productID, callback, asyncState);
        }
        
        private object[] OnEndGetProductPhotos(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ProductPhoto> retVal = ((IProductionService)(this)).EndGetProductPhotos(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProductPhotosCompleted(object state) {
            if ((this.GetProductPhotosCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductPhotosCompleted(this, new GetProductPhotosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProductPhotosAsync(int productID) {
            this.GetProductPhotosAsync(productID, null);
        }
        
        public void GetProductPhotosAsync(int productID, object userState) {
            if ((this.onBeginGetProductPhotosDelegate == null)) {
                this.onBeginGetProductPhotosDelegate = new BeginOperationDelegate(this.OnBeginGetProductPhotos);
            }
            if ((this.onEndGetProductPhotosDelegate == null)) {
                this.onEndGetProductPhotosDelegate = new EndOperationDelegate(this.OnEndGetProductPhotos);
            }
            if ((this.onGetProductPhotosCompletedDelegate == null)) {
                this.onGetProductPhotosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductPhotosCompleted);
            }
            base.InvokeAsync(this.onBeginGetProductPhotosDelegate, new object[] {
                        productID}, this.onEndGetProductPhotosDelegate, this.onGetProductPhotosCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProductionService.BeginGetProductModelPhoto(int productModelID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductModelPhoto(productModelID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProductPhoto IProductionService.EndGetProductModelPhoto(System.IAsyncResult result) {
            return base.Channel.EndGetProductModelPhoto(result);
        }
        
        private System.IAsyncResult OnBeginGetProductModelPhoto(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int productModelID = ((int)(inValues[0]));
            return ((IProductionService)(this)).BeginGetProductModelPhoto(productModelID, callback, asyncState);
        }
        
        private object[] OnEndGetProductModelPhoto(System.IAsyncResult result) {
            ProductPhoto retVal = ((IProductionService)(this)).EndGetProductModelPhoto(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProductModelPhotoCompleted(object state) {
            if ((this.GetProductModelPhotoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductModelPhotoCompleted(this, new GetProductModelPhotoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProductModelPhotoAsync(int productModelID) {
            this.GetProductModelPhotoAsync(productModelID, null);
        }
        
        public void GetProductModelPhotoAsync(int productModelID, object userState) {
            if ((this.onBeginGetProductModelPhotoDelegate == null)) {
                this.onBeginGetProductModelPhotoDelegate = new BeginOperationDelegate(this.OnBeginGetProductModelPhoto);
            }
            if ((this.onEndGetProductModelPhotoDelegate == null)) {
                this.onEndGetProductModelPhotoDelegate = new EndOperationDelegate(this.OnEndGetProductModelPhoto);
            }
            if ((this.onGetProductModelPhotoCompletedDelegate == null)) {
                this.onGetProductModelPhotoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductModelPhotoCompleted);
            }
            base.InvokeAsync(this.onBeginGetProductModelPhotoDelegate, new object[] {
                        productModelID}, this.onEndGetProductModelPhotoDelegate, this.onGetProductModelPhotoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProductionService.BeginGetProductCategories(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductCategories(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ProductCategory> IProductionService.EndGetProductCategories(System.IAsyncResult result) {
            return base.Channel.EndGetProductCategories(result);
        }
        
        private System.IAsyncResult OnBeginGetProductCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IProductionService)(this)).BeginGetProductCategories(callback, asyncState);
        }
        
        private object[] OnEndGetProductCategories(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ProductCategory> retVal = ((IProductionService)(this)).EndGetProductCategories(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProductCategoriesCompleted(object state) {
            if ((this.GetProductCategoriesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductCategoriesCompleted(this, new GetProductCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProductCategoriesAsync() {
            this.GetProductCategoriesAsync(null);
        }
        
        public void GetProductCategoriesAsync(object userState) {
            if ((this.onBeginGetProductCategoriesDelegate == null)) {
                this.onBeginGetProductCategoriesDelegate = new BeginOperationDelegate(this.OnBeginGetProductCategories);
            }
            if ((this.onEndGetProductCategoriesDelegate == null)) {
                this.onEndGetProductCategoriesDelegate = new EndOperationDelegate(this.OnEndGetProductCategories);
            }
            if ((this.onGetProductCategoriesCompletedDelegate == null)) {
                this.onGetProductCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductCategoriesCompleted);
            }
            base.InvokeAsync(this.onBeginGetProductCategoriesDelegate, null, this.onEndGetProductCategoriesDelegate, this.onGetProductCategoriesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProductionService.BeginGetProductModelDetails(int productModelID, string lang, string countryCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductModelDetails(productModelID, lang, countryCode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProductModel IProductionService.EndGetProductModelDetails(System.IAsyncResult result) {
            return base.Channel.EndGetProductModelDetails(result);
        }
        
        private System.IAsyncResult OnBeginGetProductModelDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int productModelID = ((int)(inValues[0]));
            string lang = ((string)(inValues[1]));
            string countryCode = ((string)(inValues[2]));
            return ((IProductionService)(this)).BeginGetProductModelDetails(productModelID, lang, countryCode, callback, asyncState);
        }
        
        private object[] OnEndGetProductModelDetails(System.IAsyncResult result) {
            ProductModel retVal = ((IProductionService)(this)).EndGetProductModelDetails(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProductModelDetailsCompleted(object state) {
            if ((this.GetProductModelDetailsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductModelDetailsCompleted(this, new GetProductModelDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProductModelDetailsAsync(int productModelID, string lang, string countryCode) {
            this.GetProductModelDetailsAsync(productModelID, lang, countryCode, null);
        }
        
        public void GetProductModelDetailsAsync(int productModelID, string lang, string countryCode, object userState) {
            if ((this.onBeginGetProductModelDetailsDelegate == null)) {
                this.onBeginGetProductModelDetailsDelegate = new BeginOperationDelegate(this.OnBeginGetProductModelDetails);
            }
            if ((this.onEndGetProductModelDetailsDelegate == null)) {
                this.onEndGetProductModelDetailsDelegate = new EndOperationDelegate(this.OnEndGetProductModelDetails);
            }
            if ((this.onGetProductModelDetailsCompletedDelegate == null)) {
                this.onGetProductModelDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductModelDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetProductModelDetailsDelegate, new object[] {
                        productModelID,
                        lang,
                        countryCode}, this.onEndGetProductModelDetailsDelegate, this.onGetProductModelDetailsCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OpenAsync() {
            this.OpenAsync(null);
        }

        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseAsync() {
            this.CloseAsync(null);
        }

        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IProductionService CreateChannel() {
            return new ProductionServiceClientChannel(this);
        }
        
        private class ProductionServiceClientChannel : ChannelBase<IProductionService>, IProductionService {
            
            public ProductionServiceClientChannel(System.ServiceModel.ClientBase<IProductionService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetProducts(string lang, string countryCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = lang;
                _args[1] = countryCode;
                System.IAsyncResult _result = base.BeginInvoke("GetProducts", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ProductModel> EndGetProducts(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ProductModel> _result = ((System.Collections.ObjectModel.ObservableCollection<ProductModel>)(base.EndInvoke("GetProducts", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProductsByCategory(System.Collections.ObjectModel.ObservableCollection<int> subCategoryIDs, string lang, string countryCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = subCategoryIDs;
                _args[1] = lang;
                _args[2] = countryCode;
                System.IAsyncResult _result = base.BeginInvoke("GetProductsByCategory", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ProductModel> EndGetProductsByCategory(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ProductModel> _result = ((System.Collections.ObjectModel.ObservableCollection<ProductModel>)(base.EndInvoke("GetProductsByCategory", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProductPrimaryPhoto(int productID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = productID;
                System.IAsyncResult _result = base.BeginInvoke("GetProductPrimaryPhoto", _args, callback, asyncState);
                return _result;
            }
            
            public ProductPhoto EndGetProductPrimaryPhoto(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProductPhoto _result = ((ProductPhoto)(base.EndInvoke("GetProductPrimaryPhoto", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProductPhotos(int productID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = productID;
                System.IAsyncResult _result = base.BeginInvoke("GetProductPhotos", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ProductPhoto> EndGetProductPhotos(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ProductPhoto> _result = ((System.Collections.ObjectModel.ObservableCollection<ProductPhoto>)(base.EndInvoke("GetProductPhotos", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProductModelPhoto(int productModelID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = productModelID;
                System.IAsyncResult _result = base.BeginInvoke("GetProductModelPhoto", _args, callback, asyncState);
                return _result;
            }
            
            public ProductPhoto EndGetProductModelPhoto(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProductPhoto _result = ((ProductPhoto)(base.EndInvoke("GetProductModelPhoto", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProductCategories(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetProductCategories", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ProductCategory> EndGetProductCategories(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ProductCategory> _result = ((System.Collections.ObjectModel.ObservableCollection<ProductCategory>)(base.EndInvoke("GetProductCategories", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProductModelDetails(int productModelID, string lang, string countryCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = productModelID;
                _args[1] = lang;
                _args[2] = countryCode;
                System.IAsyncResult _result = base.BeginInvoke("GetProductModelDetails", _args, callback, asyncState);
                return _result;
            }
            
            public ProductModel EndGetProductModelDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProductModel _result = ((ProductModel)(base.EndInvoke("GetProductModelDetails", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
