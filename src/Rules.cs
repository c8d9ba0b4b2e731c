/*
 * A static class of readonly fields, which can only be assigned by an initializer or the static
 * constructor. Three are internal: m_Class, _Message (a Version) and _Object. All the others are
 * public strings visible outside the assembly, so renaming or retyping them can break callers.
 */
using System;
using System.Management;

namespace PPK.NET {
	public static class Rules {
		/// <summary>
		/// Static readonly means each value is fixed once the type is initialized and cannot be
		/// reassigned afterward.
		/// </summary>
		public static readonly string m_Connection;
	    internal static readonly string m_Class;
	    internal static readonly Version _Message;
	    internal static readonly string _Object;
	    public static readonly string product;
	    public static readonly string m_Test;
	    public static readonly string m_Attribute;
	    public static readonly string m_Exporter;
	    public static readonly string dictionaryKey;
	    public static readonly string _Callback;
	    public static readonly string m_Mock;
	    public static readonly string m_Order;
	    public static readonly string _Printer;
	    public static readonly string m_Predicate;
	    public static readonly string m_Invocation;
	    public static readonly string publisher;
	    public static readonly string system;
	}
}
