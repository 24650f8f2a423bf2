using System;
using System.Collections.Generic;

namespace FennoNex.Common.Util
{
    /// <summary>
    /// 可序列化的字典
    /// </summary>
    [Serializable]
    public class SerializableDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
    }
}
