using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using Microsoft.Build.Utilities;
using Microsoft.Build.Framework;

namespace EnvironmentFile.Targets
{
    /// <summary>
    /// Represents a msbuild task for replacing specified tokens in a given configuration file,
    /// using key-value pairs that are specified in a supplied environment file.
    /// </summary>
    public class ReplaceTokensTask : Task
    {
        /// <summary>
        /// Gets or sets the environment file containing key-value pairs to be used for value replacement.
        /// </summary>
        [Required]
        public string EnvironmentFile
        {
            get { return this.environmentFile; }
            set { this.environmentFile = value; }
        }
        
        /// <summary>
        /// Gets or sets the token pattern.  This is a regular expression to identify tokens in the config file, such as "#\{([^#]*)\}" and must contain one and only one group,
        /// which represents the token itself.  The token must match a corresponding key in the environment file in order for it to be replaced.
        /// </summary>
        [Required]
        public string TokenPattern
        {
            get { return this.tokenPattern; }
            set { this.tokenPattern = value; }
        }

        /// <summary>
        /// Gets or sets the fully qualified name of the config file that contains all the tokens needed for replacement.
        /// </summary>
        [Required]
        public string ConfigFile
        {
            get { return this.configFile; }
            set { this.configFile = value; }
        }

        
        /// <summary>
        /// When overridden in a derived class, executes the task.
        /// </summary>
        /// <returns>
        /// true if the task successfully executed; otherwise, false.
        /// </returns>
        public override bool Execute()
        {
            // read in the config file
            string configText = null;
            try
            {
                configText = File.ReadAllText(this.ConfigFile);
            }
            catch (IOException e)
            {
                base.Log.LogError("Error accessing " + this.ConfigFile + " : " + e.Message);
                return false;
            }

            // read in the environment file
            string environmentText = null;
            try
            {
                environmentText = File.ReadAllText(this.EnvironmentFile);
            }
            catch (IOException e)
            {
                base.Log.LogError("Error accessing " + this.EnvironmentFile + " : " + e.Message);
                return false;
            }

            Regex regEx = null;
            try
            {
                regEx = new Regex(TokenPattern);
            }
            catch (ArgumentException e)
            {
                base.Log.LogError("Error parsing TokenPattern parameter : \"" + TokenPattern + "\" " + e.Message);
                return false;
            }

            // parse the environment file
            Dictionary<string, string> dict = this.Parse(environmentText);

            foreach (Match m in regEx.Matches(configText))
            {
                if (m.Groups.Count != 2)
                {
                    base.Log.LogError("TokenPattern \"" + TokenPattern + "\" must have one and only one group which reprensents the token name");
                    return false;                    
                }

                string tokenKey = m.Groups[1].Value;
                string tokenValue = null;
                if (!dict.TryGetValue(tokenKey, out tokenValue))
                {
                    base.Log.LogError("Token '" + tokenKey + "' is found in the config file, but not present in the EnvironmentFile");
                    return false;
                }

                configText = configText.Replace(m.Value, tokenValue);
            }

            // write the config file
            try
            {
                File.WriteAllText(this.ConfigFile, configText);
            }
            catch (IOException e)
            {
                base.Log.LogError("Error writing in " + this.ConfigFile + " : " + e.Message);
                return false;
            }

            return true;
        }

        private Dictionary<string, string> Parse(string environmentText)
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            Regex regEx = new Regex(@"^([^=\r\n]+)=(.*)$", RegexOptions.Multiline);

            foreach (Match m in regEx.Matches(environmentText))
            {
                dict.Add(m.Groups[1].Value, m.Groups[2].Value.Replace("\r", ""));
            }

            return dict;
        }

        private string environmentFile;
        private string tokenPattern;
        private string configFile;
    }
}
