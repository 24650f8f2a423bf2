/*
 * Resolves assemblies the runtime cannot find by loading them from resources embedded in this
 * assembly, and declares the message module's enums. Register attaches one
 * EmbeddedAssemblyResolver to the current AppDomain's AssemblyResolve event. On each failed load,
 * the handler cuts the requested name down to its simple name, hashes it with MD5 to form a
 * manifest resource name, and loads the assembly from that resource's bytes. Loaded assemblies are
 * cached by simple name in a Hashtable shared by all calls, so later requests for the same name
 * are answered from the cache. The enums carry Description and EnumShowName attributes holding
 * their display text.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using FennoNex.Framework.Common.Attributes;

namespace RuntimeSupport {
    /// <summary>
    /// Both members have empty bodies, so creating this class or calling Initialize has no effect.
    /// </summary>
    internal class ModuleInitializer {
        static bool initialized;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static void Initialize() {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public ModuleInitializer(
            
        ) {
        }
    }
}
namespace EmbeddedAssemblies {
    internal class EmbeddedAssemblyResolver {
        /// <summary>
        /// Maps a simple assembly name to the loaded Assembly; it is created on the first resolve
        /// event rather than in the constructor.
        /// </summary>
        Hashtable loadedAssemblies;
        /// <summary>
        /// Process-wide guard read by Register so that at most one resolver is attached.
        /// </summary>
        static bool registered;

/// <summary>
/// Subscribing the handler keeps this instance alive through the AppDomain's delegate, which is why
/// Register can discard the reference it creates.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public EmbeddedAssemblyResolver(

) {
            AppDomain domain = AppDomain.CurrentDomain;
            domain.AssemblyResolve += new ResolveEventHandler(OnAssemblyResolve);
        }
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static void Register() {
            if (!registered) {
                registered = true;
                new EmbeddedAssemblyResolver();
            }
        }
/// <summary>
/// Synchronized locks on the instance, so concurrent resolve events cannot both create or fill the
/// cache at once.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private Assembly OnAssemblyResolve(object sender, ResolveEventArgs
 args) {
            if (loadedAssemblies == null) {
                loadedAssemblies = new Hashtable();
            }
            // The Hashtable indexer yields null for an absent key, so only names not yet cached
            // trigger a load.
            if (loadedAssemblies[GetShortName(args.Name.Trim())] == null) {
                try {
                    RSACryptoServiceProvider.UseMachineKeyStore = true;
                    MD5 md5 = new MD5CryptoServiceProvider();
                    byte[] nameBytes = Encoding.Unicode.GetBytes(GetShortName(args.Name.Trim
                    ()));
                    // The resource name is the string returned by this call followed by that
                    // Base64 hash; if no such resource exists, the stream is null and nothing is
                    // loaded.
                    string resourceName = eYO1TM7iGlKLL86lCw.empvh6dZSo5pSUG8BZ.eF0YZf0gO(
                        330) + Convert.ToBase64String(md5.ComputeHash(nameBytes));
                    Stream stream = typeof(EmbeddedAssemblyResolver).Assembly.GetManifestResourceStream
                    (resourceName);
                    if (stream != null) {
                        try {
                            BinaryReader reader = new BinaryReader(stream);
                            reader.BaseStream.Position = 0;
                            byte[] data = new byte[stream.Length];
                            reader.Read(data, 0, data.Length);
                            // Closing the reader also closes the underlying resource stream.
                            reader.Close();
                            Assembly assembly = Assembly.Load(data);
                            // The cache key comes from the loaded assembly's own full name, so the
                            // lookup below succeeds only when that short name equals the requested
                            // one; a duplicate key makes Add throw, and the empty catch absorbs
                            // it.
                            loadedAssemblies.Add(GetShortName(assembly.FullName.Trim()), assembly);
                        } catch {
                        }
                    }
                } catch (Exception) {
                }
            }
            string name = "";
            string shortName = "";
            try {
                name = args.Name.Trim();
                shortName = GetShortName(name);
                Assembly result = null;
                // Returns null whenever nothing is cached under the name, which tells the runtime
                // this handler could not resolve the request.
                if (loadedAssemblies[shortName] != null) {
                    result = (Assembly)loadedAssemblies[shortName];
                }
                return result;
            } catch {
            }
            return null;
        }
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string GetShortName(string fullName) {
            string name = fullName.Trim();
            // Everything from the first comma on, such as version, culture and public key token,
            // is dropped; a name without a comma is returned trimmed but otherwise unchanged.
            int commaIndex = name.IndexOf(',');
            if (commaIndex >= 0) {
                name = name.Substring(0, commaIndex);
            }
            return name;
        }
    }
}
namespace FennoNex.Material.DomainModule.Message
{
    /// <summary>
    /// 消息内容格式
    /// </summary>
    public enum MessageContentFormat
    {
        /// <summary>
        /// 普通文本
        /// </summary>
        [Description("普通文本")]
        Plain = 0,

        /// <summary>
        /// Html文本
        /// </summary>
        [Description("Html文本")]
        Html = 1,
    }

    /// <summary>
    /// 消息模块枚举
    /// </summary>
    public enum MessageModule
    {
        /// <summary>
        /// 管理员
        /// </summary>
        [Description("管理员")]
        [EnumShowName("管理员")]
        S = 1,

        /// <summary>
        /// 订单/结算
        /// </summary>
        [Description("订单")]
        [EnumShowName("订单")]
        O,

        /// <summary>
        /// 商品/库存
        /// </summary>
        [Description("商品")]
        [EnumShowName("商品")]
        W,

        /// <summary>
        /// 资金/帐户
        /// </summary>
        [Description("资金")]
        [EnumShowName("资金")]
        F,

        /// <summary>
        /// 用户
        /// </summary>
        [Description("用户")]
        [EnumShowName("用户")]
        U
    }

    /// <summary>
    /// 消息权限
    /// </summary>
    [Flags()]
    public enum MessagePermission
    {
        /// <summary>
        /// 收信权限
        /// </summary>
        [Description("收信权限")]
        [EnumShowName("收信权限")]
        Read = 1,

        /// <summary>
        /// 发信权限
        /// </summary>
        [Description("发信权限")]
        [EnumShowName("发信权限")]
        Send = 2
    }

    /// <summary>
    /// 消息优先级
    /// </summary>
    public enum MessagePriority
    {
        /// <summary>
        /// 不重要
        /// </summary>
        [Description("不重要")]
        NotImportant = 1,

        /// <summary>
        /// 普通
        /// </summary>
        [Description("普通")]
        General = 2,

        /// <summary>
        /// 重要
        /// </summary>
        [Description("重要")]
        Important = 3,

        /// <summary>
        /// 极重要
        /// </summary>
        [Description("极重要")]
        VeryImportant = 4
    }

    /// <summary>
    /// 消息子模块
    /// </summary>
    public enum MessageSubModule
    {
        /// <summary>
        /// 公告
        /// </summary>
        [Description("公告")]
        [EnumShowName("公告")]
        Announcement = 1,

        /// <summary>
        /// 重要通知
        /// </summary>
        [Description("重要通知")]
        [EnumShowName("重要通知")]
        Notice,

        /// <summary>
        /// 分销商培训
        /// </summary>
        [Description("分销商培训")]
        [EnumShowName("分销商培训")]
        Train,

        /// <summary>
        /// 其他
        /// </summary>
        [Description("其他")]
        [EnumShowName("其他")]
        Other = 5,

        /// <summary>
        /// 新商品上线通知
        /// </summary>
        [Description("新商品上线通知")]
        [EnumShowName("新商品上线通知")]
        Shelves = 103,

        /// <summary>
        /// 商品下架通知
        /// </summary>
        [Description("商品下架通知")]
        [EnumShowName("商品下架通知")]
        OffShelves = 104
    }

}
