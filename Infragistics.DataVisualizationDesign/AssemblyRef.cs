/*
 * Compile-time constants for the design assembly's identity, where the name appends a private
 * design suffix to a versioned base.
 */
using System;
using System.Reflection;

internal class AssemblyRef
{
	private const String DesignAssemblyNameSuffix = ".Design.VS2012";
	/// <summary>
	/// Concatenates at compile time to "LordeDex.DataVisualization.v16.1.Design.VS2012".
	/// </summary>
	internal const String AssemblyName = "LordeDex.DataVisualization.v16.1" + DesignAssemblyNameSuffix;
	internal const String AssemblyProduct = "Infragistics Ultimate";
	internal const String AssemblyDescriptionBase = "DataVisualization Shared Components for WPF - Design Assembly";
	internal const String ProductTitleSuffix = "";
}
