/*
 * Holds an email's subject and body as two read-write strings with no validation or defaults, so
 * both stay null until a caller assigns them.
 */
using System.Runtime.CompilerServices;

namespace FennoNex.Material.DomainModule.Email
{
	public class EmailContent
	{
		private string _subject;

		private string _body;

		public string Subject
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._subject;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._subject = value;
			}
		}

		public string Body
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._body;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._body = value;
			}
		}
	}
}
