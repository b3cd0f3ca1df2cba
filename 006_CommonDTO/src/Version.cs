using System.Reflection;

[assembly: AssemblyVersion("2024.10.15.0")]

namespace Common.DTO;
