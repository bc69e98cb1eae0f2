using System.Collections.Generic;

namespace CB_ProductInfo
{
    /// <summary>
    /// Product information that the host's installer and update tools ask a plug-in for. Each
    /// entry is a key with its values, for example the product's identity or the files to delete
    /// with the last product that uses them.
    /// </summary>
    public interface ICbProductInfo
    {
        IDictionary<string, string[]> ProductInfos(IDictionary<string, string[]> parameters);
    }
}
