// The accessors' BaseShadow.GetTargetType maps an accessor type to the library type it shadows by
// loading the assembly that this attribute names.
[assembly: Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1")]
