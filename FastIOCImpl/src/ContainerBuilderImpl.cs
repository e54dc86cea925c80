/*
 * Collects registrations by running each callback at once against the one ContainerImpl made with
 * the builder.
 */
using System;
using FastIOC;

namespace FastIOCImpl {
    public class ContainerBuilderImpl : ContainerBuilder {
        readonly Container container;

        public static ContainerBuilder Create() {
            return new ContainerBuilderImpl();
        }

        private ContainerBuilderImpl() {
            container = new ContainerImpl();
        }

        public ContainerBuilder Register(Action<Container> register) {
            register(container);
            return this;
        }

        /// <summary>
        /// Every call returns that same instance, so later Register calls still change a container
        /// already built.
        /// </summary>
        public Container Build() {
            return container;
        }
    }
}
