/*
 * Runs the query named "AODXErrors" through QueryRun; the static constructor initializes its X++
 * type once, before first use.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;

namespace Dynamics.AX.Application.Queries
{
	[CompilerTypeAttribute(CompilerElementType.Query)]
	public class AODXErrors : QueryRun
	{
		public AODXErrors() : base(new Query("AODXErrors"))
		{
		}

		static AODXErrors()
		{
			ReflectionCallHelper.InitializeXppType("Query.AODXErrors");
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (AODXErrors), this);
			}
		}

		/// <summary>
		/// Passes the argument straight to the base constructor instead of building a new
		/// "AODXErrors" query.
		/// </summary>
		public AODXErrors(object a) : base(a)
		{
		}
	}
}
