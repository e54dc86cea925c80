/*
 * Tests the container: factories give a new object per resolve unless marked singleton.
 * Registrations can be made through the builder or on the built container. An unregistered type
 * throws, naming the type, and a second registration of the same type is refused.
 */
using System;
using FastIOC;
using FastIOCImpl;
using Xunit;

public class FastIOCTests
{
	class Part { }

	[Fact]
	public void RegisteredFactoriesResolveTransientOrSingleton()
	{
		var container = ContainerBuilderImpl.Create()
			.Register(c => c.Register<Part>(context => new Part()))
			.Register(c => c.Register<string>(context => "shared").AsSingleton())
			.Build();
		// Registered after Build; as a singleton its factory runs once, so the tuple keeps the
		// single Part resolved at that moment.
		container.Register<Tuple<Part>>(context => Tuple.Create(context.Resolve<Part>())).AsSingleton();

		Assert.NotSame(container.Resolve<Part>(), container.Resolve<Part>());
		Assert.Same(container.Resolve<Tuple<Part>>(), container.Resolve<Tuple<Part>>());
		Assert.Same(container.Resolve<string>(), container.Resolve<string>());
	}

	[Fact]
	public void UnregisteredTypeThrowsNamingIt()
	{
		var container = ContainerBuilderImpl.Create().Build();
		var error = Assert.Throws<ServiceNotRegisteredException>(() => container.Resolve<Part>());
		Assert.Contains(typeof(Part).FullName, error.Message);
	}

	[Fact]
	public void TypeRegisteredTwiceIsRefused()
	{
		var container = ContainerBuilderImpl.Create().Build();
		container.Register<Part>(context => new Part());
		// The first registration stays, and the duplicate throws ArgumentException.
		Assert.Throws<ArgumentException>(() => container.Register<Part>(context => new Part()));
	}
}
