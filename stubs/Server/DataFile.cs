// Server stand-in: the data file beside the program, data.xml, read once.
using System;
using System.IO;
using System.Xml.Linq;

namespace Melrivex.HappyNet.Server
{
    internal static class DataFile
    {
        private static readonly Lazy<XElement> root = new Lazy<XElement>(
            () => XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml")));

        public static XElement Root
        {
            get { return root.Value; }
        }
    }
}
