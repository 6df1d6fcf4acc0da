using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Uno.Extensions.Reactive;

namespace PardonMe;

/// <summary>
/// Mapping helper for <see cref="Uno.Extensions.Reactive.AppModel.ModelSettings"/>
/// which maps Models to ViewModels.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("BindableViewModelMappingGenerator", "1")]
public static class ReactiveViewModelMappings
{
	private const DynamicallyAccessedMemberTypes Types = DynamicallyAccessedMemberTypes.PublicProperties | DynamicallyAccessedMemberTypes.PublicConstructors;

	static void AddMapping(Dictionary<Type, Type> dict, Type key, [DynamicallyAccessedMembers(Types)] Type value) => dict.Add(key, value);

	public static readonly IDictionary<Type, Type> ViewModelMappings = CreateViewModelMapping();

	private static IDictionary<Type, Type> CreateViewModelMapping()
	{
		var vmMappings = new System.Collections.Generic.Dictionary<Type, Type>();
		AddMapping(vmMappings, typeof(global::PardonMe.Models.MainViewModel), typeof(global::PardonMe.Models.MainViewViewModel));
		return vmMappings;
	}
}
