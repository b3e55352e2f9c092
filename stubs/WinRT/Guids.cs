// Part of the stand-in for the platform library: interface IDs. A projected interface carries
// its own in its [Guid]; a generic collection interface gets one derived from its signature, so
// that the native-callable side and the calling side of a collection agree on it. The base IDs
// here are this stand-in's own.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace WinRT
{
    public static class InterfaceIIDs
    {
        public static readonly Guid IInspectable_IID = new Guid("7c5070fb-1ba2-4f2d-8516-68aa1a658e87");
    }

    public static class GuidGenerator
    {
        private static readonly Guid SignatureNamespace = new Guid("dc14cd5d-ec67-43a5-b828-5fc73ab00216");

        // The generic collection interfaces, named by the .NET types they are projected as.
        private static readonly Dictionary<Type, Guid> GenericInterfaceIIDs = new Dictionary<Type, Guid>
        {
            [typeof(IDictionary<,>)] = new Guid("f50696ec-8f75-4815-9767-c697b7bd9ed6"),
            [typeof(IReadOnlyDictionary<,>)] = new Guid("5f156075-f303-4464-970d-71600f129f93"),
            [typeof(IEnumerable<>)] = new Guid("aa3d4b0b-b944-489a-babf-8a093f75cd87"),
            [typeof(IEnumerator<>)] = new Guid("c64f32d5-8a27-4328-9bcb-07728ee94583"),
            [typeof(KeyValuePair<,>)] = new Guid("06e965ae-d926-4f4a-97e6-46ba654dca45"),
            [typeof(EventHandler<>)] = new Guid("4edb5b6f-64c6-4e1f-8716-3cd73a137d62"),
            [typeof(IList<>)] = new Guid("0c3a1caa-a362-40e8-a481-2f073135753a"),
            [typeof(IReadOnlyList<>)] = new Guid("ca87e926-853f-4ca6-b78e-e83ffe773947"),
            [typeof(Nullable<>)] = new Guid("305b634a-0809-4efe-8467-1c97543f81a1"),
            [typeof(Windows.Foundation.TypedEventHandler<,>)] = new Guid("df7b194c-dca1-4d5b-9b21-953e8f257e86"),
            [typeof(Windows.Foundation.IAsyncOperation<>)] = new Guid("f405a2eb-1ff7-4b83-9ecf-3ad0cbe25fb9"),
            [typeof(Windows.Foundation.AsyncOperationCompletedHandler<>)] = new Guid("f7b78b79-3d23-404b-be95-0b07d376c870"),
        };

        public static Guid CreateIID(Type type) => GetIID(type);

        public static Guid GetIID(Type type)
        {
            if (!type.IsGenericType)
            {
                return type.GUID;
            }
            byte[] hash = SHA1.HashData(SignatureNamespace.ToByteArray(true).Concat(Encoding.UTF8.GetBytes(GetSignature(type))).ToArray());
            hash[6] = (byte)((hash[6] & 0x0F) | 0x50);
            hash[8] = (byte)((hash[8] & 0x3F) | 0x80);
            return new Guid(hash.AsSpan(0, 16), true);
        }

        private static string GetSignature(Type type)
        {
            if (type == typeof(string))
            {
                return "string";
            }
            if (type.IsGenericType)
            {
                return "pinterface({" + GenericInterfaceIIDs[type.GetGenericTypeDefinition()] + "};" + string.Join(";", type.GetGenericArguments().Select(GetSignature)) + ")";
            }
            return "{" + type.GUID + "}";
        }
    }
}
