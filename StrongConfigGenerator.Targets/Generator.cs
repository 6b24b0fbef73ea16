/*
 * Generates source for a class of strongly typed static accessors to the sections and section
 * groups of a loaded configuration. WriteClass reads the names from the Configuration the base
 * supplies. It keeps those written as top-level elements of the file whose type name could be
 * resolved. It then adds one get-only property per name that casts the result of GetSection or
 * GetSectionGroup. The helper methods resolve type names, and KeyType carries each name, its type
 * and which lookup method to emit.
 */
namespace StrongConfigGenerator.Targets
{
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using CommonGenerator;
    
    public class Generator : CommonGenerator
    {
        public override void WriteClass(TextWriter writer)
        {
            var config = ConfigurationObject;

            // These queries are deferred, so the type lookups run only when the foreach enumerates
            // them, after the file filter below.
            IEnumerable<KeyType> localKeys =
                from key in config.Sections.Keys.OfType<string>()
                select new KeyType {Key = key, Group = false, Type = GetSectionType(config, key)};

            IEnumerable<KeyType> localGroups =
                from key in config.SectionGroups.Keys.OfType<string>()
                select new KeyType {Key = key, Group = true, Type = GetSectionGroupType(config, key)};

            // KeyType has no equality override, so Union keeps every entry rather than merging
            // equal keys.
            IEnumerable<KeyType> subKeys = localKeys.Union(localGroups);

            var namespaceObject = this.CreateCodeNamespace();
            // The field and the properties go into the first type of the namespace that the base
            // class builds.
            var typeObject = namespaceObject.Types[0];
            
            // The raw XML is read so that only sections written in this file get properties, not
            // those merely declared elsewhere in the configuration hierarchy.
            var xrootSections = XDocument.Load(config.FilePath).Root.Elements();

            subKeys = subKeys.Where(s => xrootSections.Any(l => l.Name == s.Key));

            // The generated code opens the executable's configuration once, in a static field
            // initializer, and every generated property reads through it.
            var field =
                new CodeMemberField(typeof(Configuration), "_Configuration")
                {
                    Attributes = MemberAttributes.Private | MemberAttributes.Static,
                    InitExpression =
                        new CodeMethodInvokeExpression(
                            new CodeTypeReferenceExpression(typeof(ConfigurationManager)), "OpenExeConfiguration",
                            new CodeFieldReferenceExpression(new CodeTypeReferenceExpression(typeof(ConfigurationUserLevel)),
                                                             "None"))
                };

            typeObject.Members.Add(field);
            // A null type marks a section whose type was non-public or could not be named, so no
            // property is emitted for it.
            foreach (KeyType key in subKeys.Where(s => s.Type != null))
            {
                CodeMemberProperty prop = new CodeMemberProperty
                                                 {
                                                     HasSet = false,
                                                     HasGet = true,
                                                     Attributes = MemberAttributes.Public | MemberAttributes.Static,
                                                     Type = new CodeTypeReference(key.Type),
                                                     Name = Capitalize(key.Key.Replace(".", " ")).Replace(" ", "")
                                                 }; 
                var invokeExpression = new CodeMethodInvokeExpression(
                        new CodeFieldReferenceExpression(new CodeTypeReferenceExpression(typeObject.Name), "_Configuration"),
                        key.MethodName,
                        new CodePrimitiveExpression(key.Key));

                // The generated getter returns, for example,
                // (T)TypeName._Configuration.GetSection("key"), reaching the static field through
                // the generated type's name.
                var castExpression = new CodeCastExpression(prop.Type, invokeExpression);

                prop.GetStatements.Add(new CodeMethodReturnStatement(castExpression));
                
                typeObject.Members.Add(prop);
            }

            CodeDomProvider provider = this.CreateProvider();
            provider.GenerateCodeFromNamespace(namespaceObject, writer, new CodeGeneratorOptions());
        }
        
        /// <summary>
        /// Returns the section's runtime type name when that type is public, otherwise null. If
        /// loading the section throws with a TypeLoadException inside, the name that exception
        /// reports is used instead, so a property can still be emitted for a type this process
        /// cannot load.
        /// </summary>
        private string GetSectionType(Configuration conf, string key)
        {
            try
            {
                var sectionType = conf.Sections[key].GetType();
                var typename = sectionType.FullName;

                // IsPublic is false for nested types, so sections of nested types also yield null.
                if (sectionType.IsPublic)
                {
                    return typename;
                }
                else return null;
            }

            catch (FileNotFoundException ex)
            {
                var tex = ex.InnerException as TypeLoadException;
                return tex != null ? tex.TypeName : null;
            }
            catch (ConfigurationErrorsException ex)
            {
                var tex = ex.InnerException as TypeLoadException;
                return tex != null ? tex.TypeName : null;
            }
        }

        public static string Capitalize(string value)
        {
            return CultureInfo.CurrentCulture.TextInfo.ToTitleCase(value);
        }

        /// <summary>
        /// Works like GetSectionType, but with no public check on the group's type.
        /// </summary>
        private string GetSectionGroupType(Configuration conf, string key)
        {
            try
            {
                return conf.SectionGroups[key].GetType().FullName;
            }
            catch (FileNotFoundException ex)
            {
                var tex = ex.InnerException as TypeLoadException;
                return tex != null ? tex.TypeName : null;
            }
            catch (ConfigurationErrorsException ex)
            {
                var tex = ex.InnerException as TypeLoadException;
                return tex != null ? tex.TypeName : null;
            }
        }

        public class KeyType
        {
            public string Key { get; set; }
            public string Type { get; set; }
            public bool Group { get; set; }
            /// <summary>
            /// Chooses which Configuration lookup method the generated getter calls.
            /// </summary>
            public string MethodName
            {
                get
                {
                    if (Group)
                        return "GetSectionGroup";
                    return "GetSection";
                }
            }
        }
    }
}
