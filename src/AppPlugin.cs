/*
 * Wraps one account as a plug-in. The constructor builds the working form and a template form tied
 * to it, and start, stop and count-reset calls all go to the working form.
 */
using System.Threading.Tasks;
using Obsalin.Shared;

namespace Obsalin
{
    public class AppPlugin : IPlugin2
    {
        public readonly Account Account;
        public readonly FrmMyadsclassifiedCom FrmPlugin;
        public readonly FrmTemplate FrmTemplate;

        public AppPlugin(Account account, dynamic frmMenu)
        {
            Account = account;
            FrmPlugin = new FrmMyadsclassifiedCom(account, frmMenu);
            // The template form receives the working form, so FrmPlugin must be assigned first.
            FrmTemplate = new FrmTemplate(account, frmMenu, FrmPlugin);
        }

        public string Name()
        {
            // Joins the account's code and id with the text SERT returns between them.
            return Account.Code + Module1.SERT("웱", 1710802652) + Account.Id;
        }

        public FrmTemplate PluginForm()
        {
            return FrmTemplate;
        }

        public async Task Start()
        {
            // With no await, this runs to completion before the returned task is handed back.
            FrmPlugin.Start();
        }

        public void Stop()
        {
            // Stopping closes the working form.
            FrmPlugin.Close();
        }

        public void ResetCount()
        {
            FrmPlugin.ResetCount();
        }
    }
}
