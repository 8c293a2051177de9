// Stand-in for CoDIA.Infrastructure.DesignByContract.DbC (CoDIA framework): design-by-contract checks.
using System;

namespace CoDIA.Infrastructure.DesignByContract
{
	/// <summary>Thrown when a contract of DbC is broken.</summary>
	public class ContractException : Exception
	{
		public ContractException(string message, Exception inner = null) : base(message, inner) { }
	}

	public static class DbC
	{
		private static string Text(object sender, string kind, string message)
		{
			return kind + " failed in " + (sender == null ? "?" : sender is Type ? ((Type)sender).FullName : sender.GetType().FullName)
				+ (string.IsNullOrEmpty(message) ? string.Empty : ": " + message);
		}

		private static void Throw(object sender, string kind, string message, Exception exception)
		{
			if (exception != null) throw exception;
			throw new ContractException(Text(sender, kind, message));
		}

		public static void Require(object sender, bool condition) { Require(sender, condition, null); }
		public static void Require(object sender, bool condition, string message, params object[] args)
		{
			if (!condition) Throw(sender, "Precondition", Format(message, args), FindException(args));
		}

		public static void Ensure(object sender, bool condition) { Ensure(sender, condition, null); }
		public static void Ensure(object sender, bool condition, string message, params object[] args)
		{
			if (!condition) Throw(sender, "Postcondition", Format(message, args), FindException(args));
		}

		public static void Assert(object sender, bool condition) { Assert(sender, condition, null); }
		public static void Assert(object sender, bool condition, string message, params object[] args)
		{
			if (!condition) Throw(sender, "Assertion", Format(message, args), FindException(args));
		}

		public static void Fail(object sender, string message, params object[] args)
		{
			Throw(sender, "Contract", Format(message, args), FindException(args));
		}

		public static void Fail(object sender, Exception exception, string message)
		{
			throw new ContractException(Text(sender, "Contract", message), exception);
		}

		/// <summary>Fails with an exception of the given type (made with the message and the inner exception).</summary>
		public static void Fail(object sender, Type exceptionType, string message, Exception innerException)
		{
			throw (Exception)Activator.CreateInstance(exceptionType, Text(sender, "Contract", message), innerException);
		}

		public static void RequireParameterNotNull(object sender, object parameter, string name = null)
		{
			if (parameter == null) Throw(sender, "Parameter check", (name ?? "parameter") + " is null", null);
		}

		public static void RequireParameterNotNull(object parameter)
		{
			if (parameter == null) Throw(null, "Parameter check", "parameter is null", null);
		}

		/// <summary>Checks several parameters at once: none may be null.</summary>
		public static void RequireParameterNotNull(object sender, params object[] parameters)
		{
			for (int i = 0; i < parameters.Length; i++)
				if (parameters[i] == null) Throw(sender, "Parameter check", "parameter " + (i + 1) + " is null", null);
		}

		public static void RequireMemberNotNull(object sender, object member, string name = null)
		{
			if (member == null) Throw(sender, "Member check", (name ?? "member") + " is null", null);
		}

		public static void RequireMemberNotNull(object sender, params object[] members)
		{
			foreach (object member in members) RequireMemberNotNull(sender, member);
		}

		public static void RequireNotDisposed(object sender, bool isDisposed)
		{
			if (isDisposed) throw new ObjectDisposedException(sender == null ? null : sender.GetType().Name);
		}

		private static Exception FindException(object[] args)
		{
			if (args != null) foreach (object a in args) if (a is Exception) return (Exception)a;
			return null;
		}

		private static string Format(string message, object[] args)
		{
			if (message == null || args == null || args.Length == 0) return message;
			try { return string.Format(message, args); } catch (FormatException) { return message; }
		}
	}
}
