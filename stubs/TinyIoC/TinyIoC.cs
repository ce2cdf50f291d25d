// Stands in for TinyIoC (the single-file IoC container, not served by the package registry):
// the container members the app calls. Compiled into the app next to its TinyIoCEnums.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace TinyIoC
{
    /// <summary>
    /// The second argument of factory registrations; the app never passes any.
    /// </summary>
    public sealed class NamedParameterOverloads
    {
    }

    public sealed class TinyIoCContainer
    {
        static readonly TinyIoCContainer current = new TinyIoCContainer();

        readonly Dictionary<Type, RegisterOptions> registrations = new Dictionary<Type, RegisterOptions>();

        public static TinyIoCContainer Current
        {
            get { return current; }
        }

        /// <summary>
        /// A concrete class registered as itself: a new instance on each resolve unless made a singleton.
        /// </summary>
        public RegisterOptions Register<RegisterType>() where RegisterType : class
        {
            return Register(typeof(RegisterType), typeof(RegisterType));
        }

        /// <summary>
        /// As in TinyIoC, an interface or abstract class gets one shared instance of the implementation.
        /// </summary>
        public RegisterOptions Register<RegisterType, RegisterImplementation>()
            where RegisterType : class
            where RegisterImplementation : class, RegisterType
        {
            return Register(typeof(RegisterType), typeof(RegisterImplementation));
        }

        public RegisterOptions Register<RegisterType>(RegisterType instance) where RegisterType : class
        {
            return Register(typeof(RegisterType), new RegisterOptions((c, _) => instance));
        }

        public RegisterOptions Register<RegisterType>(Func<TinyIoCContainer, NamedParameterOverloads, RegisterType> factory) where RegisterType : class
        {
            return Register(typeof(RegisterType), new RegisterOptions((c, p) => factory(c, p)));
        }

        public ResolveType Resolve<ResolveType>() where ResolveType : class
        {
            return (ResolveType)Resolve(typeof(ResolveType), UnregisteredResolutionActions.AttemptResolve);
        }

        RegisterOptions Register(Type registerType, Type implementationType)
        {
            var options = new RegisterOptions((c, _) => c.Construct(implementationType));

            if (registerType.IsInterface || registerType.IsAbstract)
                options.AsSingleton();

            return Register(registerType, options);
        }

        RegisterOptions Register(Type registerType, RegisterOptions options)
        {
            // A later registration of the same type replaces the earlier one.
            lock (registrations)
                registrations[registerType] = options;

            return options;
        }

        object Resolve(Type type, UnregisteredResolutionActions unregisteredAction)
        {
            RegisterOptions options;

            lock (registrations)
                registrations.TryGetValue(type, out options);

            if (options != null)
                return options.GetInstance(this);

            if (unregisteredAction == UnregisteredResolutionActions.AttemptResolve && GetConstructor(type) != null)
                return Construct(type);

            // An unresolvable type throws InvalidOperationException in this stub, where TinyIoC
            // throws its own TinyIoCResolutionException, so a catch clause for the library's
            // exception type does not see this one.
            throw new InvalidOperationException("Unable to resolve type: " + type.FullName);
        }

        bool CanResolve(Type type)
        {
            lock (registrations)
            {
                if (registrations.ContainsKey(type))
                    return true;
            }

            return GetConstructor(type) != null;
        }

        /// <summary>
        /// The constructor with the most parameters that can all be resolved.
        /// </summary>
        ConstructorInfo GetConstructor(Type type)
        {
            if (!type.IsClass || type.IsAbstract || type == typeof(string) || typeof(Delegate).IsAssignableFrom(type))
                return null;

            return type.GetConstructors()
                .OrderByDescending(constructor => constructor.GetParameters().Length)
                .FirstOrDefault(constructor => constructor.GetParameters().All(parameter => CanResolve(parameter.ParameterType)));
        }

        object Construct(Type type)
        {
            var constructor = GetConstructor(type);

            if (constructor == null)
                throw new InvalidOperationException("Unable to resolve type: " + type.FullName);

            var arguments = constructor.GetParameters()
                .Select(parameter => Resolve(parameter.ParameterType, UnregisteredResolutionActions.AttemptResolve))
                .ToArray();

            return constructor.Invoke(arguments);
        }

        public sealed class RegisterOptions
        {
            readonly object gate = new object();
            readonly Func<TinyIoCContainer, NamedParameterOverloads, object> factory;
            bool singleton;
            object instance;

            internal RegisterOptions(Func<TinyIoCContainer, NamedParameterOverloads, object> factory)
            {
                this.factory = factory;
            }

            public RegisterOptions AsSingleton()
            {
                singleton = true;
                return this;
            }

            internal object GetInstance(TinyIoCContainer container)
            {
                if (!singleton)
                    return factory(container, new NamedParameterOverloads());

                lock (gate)
                    return instance ?? (instance = factory(container, new NamedParameterOverloads()));
            }
        }
    }
}
