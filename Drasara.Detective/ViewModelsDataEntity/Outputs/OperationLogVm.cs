/*
 * Wraps an operation log as a data-entity pane view model: the pane header shows the log's name,
 * and BuildCompleteVm resolves the log view from the container.
 */
using Drasara.GUI.Detective.Models;
using PostSharp.Patterns.Model;
using Drasara.Core.Interfaces.Views;
using Drasara.Core.Interfaces.ViewModels;

namespace Drasara.GUI.Detective.ViewModelsDataEntity.Outputs
{
    [NotifyPropertyChanged]
    public class OperationLogVm : DetectiveApplicationDataEntityPaneViewModelBase, IDataEntityVm
    {
        public override string HeaderText
        {
            // OperationLog must be assigned before the header is read, or this throws on null.
            get { return OperationLog.Name; }
        }

        public OperationLog OperationLog { get; set; }

        #region Methods

        private void BuildCompleteVm()
        {
            View = InvestigationOrAppWindsorContainer.Resolve<IOperationLogView>();
        }

        #endregion
    }
}
