using System;
using TinyIoC;

namespace Zalvarex.Mobile.Droid
{
    public static class TinyIoCExtensions
    {
        /// <summary>
        /// TinyIoC cannot make a factory registration a singleton, so the factory runs once, on
        /// the first resolve, and its instance is returned from then on.
        /// </summary>
        public static TinyIoCContainer.RegisterOptions RegisterSingleton<T>(this TinyIoCContainer container, Func<TinyIoCContainer, NamedParameterOverloads, T> factory) where T : class
        {
            var gate = new object();
            T instance = null;

            return container.Register<T>((c, parameters) =>
            {
                lock (gate)
                {
                    return instance ?? (instance = factory(c, parameters));
                }
            });
        }
    }
}
