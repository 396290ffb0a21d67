/*
 * A plug-in class template whose constructor passes both configuration strings to the base class
 * and registers one step that is handled by ExecutePlugin.
 */
using System;
using Microsoft.Xrm.Sdk;

namespace NamespaceName
{
    public class PluginClassName : BasePluginClassName
    {
        public PluginClassName(string unsecureConfiguration, string secureConfiguration)
            : base(unsecureConfiguration, secureConfiguration)
        {
            // The step runs ExecutePlugin after the core operation, for the message and table
            // given here.
            RegisterStep(new PluginStep
            {
                MessageName = MessageNames.MessageNamesPlaceHolder,
                TableName = TableNames.TableNamesPlaceHolder,
                Stage = Stage.PostOperation,
                Execute = ExecutePlugin
            });
        }

        private void ExecutePlugin(LocalPluginContext context)
        {
            // The work of the plug-in goes here.
        }
    }
}
