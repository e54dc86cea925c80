/*
 * Serves the container API by passing everything to one wizard: registrations go into its service
 * table, and resolves go through its root context, so singletons are shared across the container.
 */
using System;
using FastIOC;
using FastIOCImpl.Infrastructure;

namespace FastIOCImpl {
    public class ContainerImpl : Container, Context {
        readonly Wizard wizard;

        public ContainerImpl() {
            wizard = Factory.CreateWizard();
        }

        public T Resolve<T>() {
            return wizard.RootContext.Resolve<T>();
        }

        public Service Register<T>(Func<Context, T> factory) {
            return wizard.CreateAndRegisterServiceFor(factory);
        }
    }
}
