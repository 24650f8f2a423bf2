/*
 * Pairs an integer ID with a province name as plain get/set properties with no checks; ID starts
 * at zero and Name at null.
 */
using FennoNex.Framework.Common;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
namespace FennoNex.Material.DomainModule
{
    public class ProvinceInfo
    {
        private int _id;
        private string _name;
        public int ID
        {
            // NoInlining on every accessor stops the JIT from inlining these calls, so each read
            // and write stays a real method call.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._id = value;
            }
        }
        public string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._name = value;
            }
        }
    }
}
