/*
 * Registers a container class, constrained to IContainer, under a uid and a description.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService;

public interface IContainerTypeRegister
{
	void RegisterContainerType<TContainer>(string uid, string description) where TContainer : IContainer;
}
