/*
 * Turns the app settings and connection strings of a configuration object into generated source
 * code. WriteClass takes the first type of the namespace built by the base class and nests two
 * abstract classes in it. Each entry becomes one static read-only property that looks the entry up
 * through ConfigurationManager at run time. Property names come from Normalize, and the finished
 * namespace is written to the given writer.
 */
namespace AppSettingsGenerator.Targets
{
	using System;
	using System.Collections.Generic;
	using System.CodeDom;
	using System.CodeDom.Compiler;
	using System.Configuration;
	using System.Globalization;
	using System.IO;
	using System.Linq;
	using System.Threading;

	using CommonGenerator;

	public class Generator : CommonGenerator
	{
		public Generator()
		{}

		public override void WriteClass(TextWriter writer)
		{
			System.Configuration.Configuration configurationObject = ConfigurationObject;
			CodeNamespace ns = CreateCodeNamespace();
			// The namespace must already hold at least one type, because the nested classes are
			// added to the first one.
			CodeTypeDeclaration rootClass = ns.Types[0];

			CodeTypeDeclaration appSettingsClass = new CodeTypeDeclaration("AppSettings");
			rootClass.Members.Add(appSettingsClass);
			appSettingsClass.Attributes = MemberAttributes.Public | MemberAttributes.Abstract;
			CodeTypeDeclaration connectionStringsClass = new CodeTypeDeclaration("ConnectionStrings");
			rootClass.Members.Add(connectionStringsClass);
			connectionStringsClass.Attributes = MemberAttributes.Public | MemberAttributes.Abstract;

			rootClass.Attributes = MemberAttributes.Abstract;

			// Each getter indexes ConfigurationManager.AppSettings with the raw key, so the value
			// is read when the property is called, not when code is generated.
			foreach(KeyValueConfigurationElement element in configurationObject.AppSettings.Settings)
			{
				CodeMemberProperty property = new CodeMemberProperty();
				property.HasSet = false;
				property.HasGet = true;
				property.Attributes = MemberAttributes.Public | MemberAttributes.Static;
				property.Type = new CodeTypeReference(typeof(string));
				property.Name = Normalize(element.Key);
				CodeIndexerExpression indexer = new CodeIndexerExpression(
					new CodePropertyReferenceExpression(new CodeTypeReferenceExpression(typeof(ConfigurationManager)), "AppSettings"),
					new CodePrimitiveExpression(element.Key)
					);
				property.GetStatements.Add(new CodeMethodReturnStatement(indexer));
				appSettingsClass.Members.Add(property);
			}

			// Each getter returns the whole ConnectionStringSettings entry, looked up by its name.
			foreach(ConnectionStringSettings setting in configurationObject.ConnectionStrings.ConnectionStrings)
			{
				CodeMemberProperty property = new CodeMemberProperty();
				property.HasSet = false;
				property.HasGet = true;
				property.Attributes = MemberAttributes.Public | MemberAttributes.Static;
				property.Type = new CodeTypeReference(typeof(ConnectionStringSettings));
				property.Name = Normalize(setting.Name);
				CodeIndexerExpression indexer = new CodeIndexerExpression(
					new CodePropertyReferenceExpression(new CodeTypeReferenceExpression(typeof(ConfigurationManager)), "ConnectionStrings"),
					new CodePrimitiveExpression(setting.Name)
					);
				property.GetStatements.Add(new CodeMethodReturnStatement(indexer));
				connectionStringsClass.Members.Add(property);
			}			

			CodeDomProvider provider = CreateProvider();
			provider.GenerateCodeFromNamespace(ns, writer, new CodeGeneratorOptions());
		}

		private string Normalize(string name)
		{
			TextInfo textInfo = Thread.CurrentThread.CurrentCulture.TextInfo;
			// For example, "my.app-key" splits into "my", "app" and "key", and joins as
			// "myAppKey".
			string[] splits = name.Split(new[] { ' ', ':', '.', '-' });
			IEnumerable<string> capitalized = splits.Select(split => split.ToCharArray())
				.Select((array, i) => {
						// Only segments after the first are capitalized, using the current
						// culture. Empty segments from adjacent separators still count in the
						// index.
						if (i != 0 && array.Length > 0) array[0] = textInfo.ToUpper(array[0]);
						return array;
					})
				.Select(array => new string(array));
			string result = string.Join(string.Empty, capitalized.ToArray());
			// A leading digit would make an invalid identifier, so "2fa key" becomes "_2faKey".
			return result.Length > 0 && char.IsDigit(result[0]) ? "_" + result : result;
		}
	}
}
