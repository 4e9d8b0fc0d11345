// Stand-in for Spring.NET (Spring.Core is not served here): the members that Selravik calls.
// A context holds named objects and named types; a type is made anew with the arguments given.
using System;
using System.Collections.Generic;

using Spring.Objects.Factory;

namespace Spring.Objects.Factory
{
	public interface IObjectFactory
	{
		object this[string name] { get; }

		object GetObject(string name, object[] arguments);
	}
}

namespace Spring.Context
{
	public interface IApplicationContext : IObjectFactory
	{
	}
}

namespace Spring.Context.Support
{
	public static class ContextRegistry
	{
		private static IApplicationContext m_Context;

		public static void RegisterContext(IApplicationContext context)
		{
			// Re-registering replaces the context here; Spring.NET throws for a duplicate context
			// name.
			m_Context = context;
		}

		public static IApplicationContext GetContext()
		{
			if (m_Context == null) throw new InvalidOperationException("ContextRegistry: no context is registered.");
			return m_Context;
		}
	}

	public class StaticApplicationContext : IApplicationContext
	{
		private readonly Dictionary<string, object> m_Objects = new Dictionary<string, object>();
		private readonly Dictionary<string, Type> m_Types = new Dictionary<string, Type>();

		public void RegisterObject(string name, object value)
		{
			m_Objects[name] = value;
		}

		public void RegisterType(string name, Type type)
		{
			m_Types[name] = type;
		}

		public object this[string name]
		{
			get { return GetObject(name, null); }
		}

		public object GetObject(string name, object[] arguments)
		{
			object value;
			if (m_Objects.TryGetValue(name, out value)) return value;

			Type type;
			if (m_Types.TryGetValue(name, out type)) return Activator.CreateInstance(type, arguments);

			// Unknown names throw KeyNotFoundException here, unlike Spring.NET, which throws
			// NoSuchObjectDefinitionException.
			throw new KeyNotFoundException("StaticApplicationContext: no object named '" + name + "'.");
		}
	}
}
