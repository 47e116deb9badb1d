

namespace VelvaTor.Framework
{
    /// <summary>
    /// Static holder for services the host application registers at startup; every property stays
    /// null until the matching Register method has been called, so internal callers depend on
    /// registration order.
    /// </summary>
    public static class Configuration
    {
        internal static IDialogService DialogService
        {
            get;
            set;
        }

        internal static IInputDialogService InputDialogService
        {
            get;
            set;
        }

        /// <summary>
        /// Provides a method for registering the Dialog Services instance.
        /// </summary>
        /// <param name="service">The  <see cref="IDialogService"/> instance.</param>
        public static void RegisterDialogService(IDialogService service)
        {
            // Overwrites any earlier registration; the last call wins and a null argument clears
            // the service.
            DialogService = service;
        }

        /// <summary>
        /// Provides a method for registering the Input Dialog Services instance.
        /// </summary>
        /// <param name="service">The  <see cref="IInputDialogService"/> instance.</param>
        public static void RegisterInputDialogService(IInputDialogService service)
        {
            InputDialogService = service;
        }


        internal static ISelectorService SelectorServices
        {
            get;
            set;
        }

        /// <summary>
        /// Provides a method for registering the Selector Services instance.
        /// </summary>
        /// <param name="service">The <see cref="ISelectorService"/> instance.</param>
        public static void RegisterSelectorService(ISelectorService service)
        {
            // Same rule as the other registrations: last call wins, and null is accepted as given.
            SelectorServices = service;
        }
    }
}
