/*
 * Describes a name clash as a classified interaction request with three strings: the target folder
 * URL, the clashing name and a proposed new name. The message, context and classification go to
 * the base constructor before the strings are stored. Deconstruct returns six values in
 * constructor order, for example var (msg, ctx, cls, folder, clash, proposed) = req; no field is
 * checked.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class NameClashResolveRequest: com.sun.star.task.ClassifiedInteractionRequest {
        public string TargetFolderURL;
        public string ClashingName;
        public string ProposedNewName;
        public NameClashResolveRequest() {
        }
        public NameClashResolveRequest(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.task.InteractionClassification Classification, string TargetFolderURL, string ClashingName, string ProposedNewName): base(Message, Context, Classification) {
            this.TargetFolderURL = TargetFolderURL;
            this.ClashingName = ClashingName;
            this.ProposedNewName = ProposedNewName;
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.task.InteractionClassification Classification, out string TargetFolderURL, out string ClashingName, out string ProposedNewName) {
            Message = base.Message;
            Context = base.Context;
            Classification = base.Classification;
            TargetFolderURL = this.TargetFolderURL;
            ClashingName = this.ClashingName;
            ProposedNewName = this.ProposedNewName;
        }
    }
}
