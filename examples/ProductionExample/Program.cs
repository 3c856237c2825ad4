// The production client's example: calls every operation of ProductionServiceClient once, with
// the endpoint of App.config, and prints what comes back. Start the server stand-in first.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using Melrivex.HappyNet.Silverlight.Modules.Production.ProductionServiceReference;

namespace Melrivex.HappyNet.Examples
{
    public static class Program
    {
        /// <summary>
        /// A single event shared by every call: Call waits on it and Done sets it. Each Set
        /// releases exactly one wait and then closes again, so the operations run strictly one
        /// after another.
        /// </summary>
        private static readonly AutoResetEvent completed = new AutoResetEvent(false);

        public static void Main()
        {
            var client = new ProductionServiceClient();
            // All handlers are attached before the first call starts, so no completion can arrive
            // without a handler to print it and release the wait.
            client.OpenCompleted += (s, e) => Done("OpenAsync", e, () => client.State.ToString());
            client.GetProductsCompleted += (s, e) => Done("GetProductsAsync(\"fr\", \"FR\")", e, () => Models(e.Result));
            client.GetProductsByCategoryCompleted += (s, e) => Done("GetProductsByCategoryAsync([1, 31], \"en\", \"US\")", e, () => Models(e.Result));
            client.GetProductCategoriesCompleted += (s, e) => Done("GetProductCategoriesAsync()", e, () => Categories(e.Result, ""));
            client.GetProductPrimaryPhotoCompleted += (s, e) => Done("GetProductPrimaryPhotoAsync(749)", e, () => Photo(e.Result));
            client.GetProductPhotosCompleted += (s, e) => Done("GetProductPhotosAsync(749)", e, () => string.Join("; ", e.Result.Select(Photo)));
            client.GetProductModelPhotoCompleted += (s, e) => Done("GetProductModelPhotoAsync(19)", e, () => Photo(e.Result));
            // The model ID passed as the last argument of each detail call comes back here as
            // e.UserState. That lets the two detail calls below label their own output lines.
            client.GetProductModelDetailsCompleted += (s, e) => Done("GetProductModelDetailsAsync(" + e.UserState + ", \"en\", \"US\")", e, () => Models(new[] { e.Result }));
            client.CloseCompleted += (s, e) => Done("CloseAsync", e, () => client.State.ToString());

            Call(() => client.OpenAsync());
            Call(() => client.GetProductsAsync("fr", "FR"));
            Call(() => client.GetProductsByCategoryAsync(new ObservableCollection<int> { 1, 31 }, "en", "US"));
            Call(() => client.GetProductCategoriesAsync());
            Call(() => client.GetProductPrimaryPhotoAsync(749));
            Call(() => client.GetProductPhotosAsync(749));
            Call(() => client.GetProductModelPhotoAsync(19));
            Call(() => client.GetProductModelDetailsAsync(25, "en", "US", 25));
            Call(() => client.GetProductModelDetailsAsync(999, "en", "US", 999));
            // CloseAsync starts only after every earlier completion has printed, because each Call
            // blocks until its handler runs.
            Call(() => client.CloseAsync());
        }

        private static void Call(Action call)
        {
            call();
            // There is no timeout, so the wait ends only when a completion handler reaches Done
            // and sets the event.
            completed.WaitOne();
        }

        private static void Done(string operation, AsyncCompletedEventArgs e, Func<string> result)
        {
            // The result delegate runs only when Error is null. Reading e.Result on a failed call
            // would rethrow the error, but this way a failure prints its message instead.
            Console.WriteLine("{0}: {1}", operation, e.Error != null ? "error: " + e.Error.Message : result());
            // The event is set after the line is written, so the next call's output can never come
            // before this one.
            completed.Set();
        }

        private static string Models(System.Collections.Generic.IEnumerable<ProductModel> models)
        {
            // Each model prints as "ID Name (Description)" and models are joined with "; ". For
            // example, detail call 25 yields one such entry, wrapped in a one-element array.
            return string.Join("; ", models.Select(m => string.Format("{0} {1} ({2})", m.ProductModelID, m.ProductModelName, m.ProductModelDescription)));
        }

        private static string Categories(Collection<ProductCategory> categories, string indent)
        {
            // Each level of recursion adds two spaces of indent. A root category with one child
            // prints as a new line indented two spaces, then the child on a line indented four. An
            // empty child collection ends the recursion with an empty string.
            return string.Concat(categories.Select(c => Environment.NewLine + indent + "  " + c.ProductCategoryID + " " + c.Name + Categories(c.ChildProductCategories, indent + "  ")));
        }

        private static string Photo(ProductPhoto photo)
        {
            // A null photo prints "none". Otherwise, for example, photo 7 of model 19 that is
            // primary prints "7 of model 19 (primary): " followed by its large file name.
            return photo == null ? "none" : string.Format("{0} of model {1}{2}: {3}", photo.ProductPhotoID, photo.ProductModelID, photo.Primary ? " (primary)" : "", photo.LargePhotoFileName);
        }
    }
}
