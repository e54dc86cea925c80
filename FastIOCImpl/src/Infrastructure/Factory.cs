/*
 * Builds the concrete context, wizard and service objects in one place, so callers hold only the
 * interface types.
 */
using System;
using FastIOC;

namespace FastIOCImpl.Infrastructure {
    internal static class Factory {
        public static Context CreateContext(Wizard wizard) {
            return new ContextImpl(wizard);
        }

        public static Wizard CreateWizard() {
            return new WizardImpl();
        }

        public static ServiceInternal<T> CreateServiceInternal<T>(Func<Context, T> factory) {
            return new ServiceInternalImpl<T>(factory);
        }
    }
}
