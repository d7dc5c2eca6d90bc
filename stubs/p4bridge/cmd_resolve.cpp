// Stand-in for the version-control server: the resolve command. An opened file with a pending
// integration (OpenFile::fromFile, its how still "") is resolved: first its file type, when
// theirs differs from yours (an action resolve), then its content by the three-way merge
// (merge.cpp). The choice comes from an -a switch, else from the library through the resolve
// callbacks.
#include "workspace.h"

#include <functional>

using namespace filework;

namespace
{
const Msg NoToResolve{ErrorOf(ES_DM, 184, E_WARN, EV_NONE, 1), "no file(s) to resolve."};   // ExTORESOLVE

// What each choice makes of the file's integration.
const char* How(int status)
{
    switch (status)
    {
        case CMS_THEIRS: return "copy from";
        case CMS_YOURS: return "ignored";
        case CMS_MERGED: return "merge from";
        case CMS_EDIT: return "edit from";
        default: return "";
    }
}

std::string Rev(const std::string& file, int rev)
{
    return file + "#" + std::to_string(rev);
}

// The choice of an -a switch (at, ay, am, as, af); without one, that of ask (-n: none).
int Choose(const Args& args, const std::function<int(int)>& automatic, const std::function<int()>& ask)
{
    for (const char* mode : {"-at", "-ay", "-am", "-as", "-af"})
    {
        if (args.Has(mode))
        {
            std::string m = mode;
            return m == "-at"   ? CMS_THEIRS
                   : m == "-ay" ? CMS_YOURS
                                : automatic(m == "-as" ? CMF_SAFE : m == "-af" ? CMF_FORCE : CMF_AUTO);
        }
    }
    return args.Has("-n") ? CMS_SKIP : ask();
}

// resolve [-am -as -af -at -ay] [-n] [-f] [-c change] [files]: resolves the opened files named
// (all without files; -c: those opened in the change) that have an integration pending (-f: resolved ones again). Each resolve is reported
// (tagged: clientFile, fromFile, startFromRev, endFromRev, baseFile, baseRev, resolveType) before
// its choice is made; then the result is written to the workspace file and the file is marked
// resolved, or left unresolved when skipped. -n previews: nothing is written or marked (without
// -a, each file is skipped). Quit leaves the files after it.
void Resolve(Command& cmd)
{
    Workspace ws(cmd);
    Args args(cmd.args, {"-c"});
    bool quit = false, preview = args.Has("-n");
    if (!ws.Load())
    {
        return;
    }
    ws.ForFiles(ws.FilesOrAll(args.files), ws.OpenedFiles(), NotOpened, NoToResolve, [&](const FileRef& ref, const std::string&) {
        OpenFile& open = ws.Opened()[ref.depot];
        if (quit || open.fromFile.empty() || open.how == "branch from" || (!open.how.empty() && !args.Has("-f")) ||
            (args.Has("-c") && open.change != std::atoi(args.Get("-c").c_str())))
        {
            return false;
        }
        const Revision* theirs = RevisionOf(cmd.server, open.fromFile, open.endFromRev);
        const Revision* base = RevisionOf(cmd.server, open.fromFile, open.startFromRev);
        const Revision* yours = RevisionOf(cmd.server, ref.depot, open.rev);
        std::string yourType = yours ? yours->type : open.type, baseType = base ? base->type : yourType;
        Record record{{"clientFile", ref.local}, {"fromFile", open.fromFile}, {"startFromRev", std::to_string(open.startFromRev)},
                      {"endFromRev", std::to_string(open.endFromRev)}};
        if (base)
        {
            record.insert(record.end(), {{"baseFile", open.fromFile}, {"baseRev", std::to_string(open.startFromRev)}});
        }
        auto report = [&](const std::string& type, const std::string& line) {
            Record typed = record;
            typed.emplace_back("resolveType", type);
            Answer(cmd, typed, ref.local + " - " + line);
        };
        auto skipped = [&](int status) {   // a file left unresolved gets the line "resolve skipped."
            quit = status == CMS_QUIT;
            if (!*How(status))
            {
                cmd.Info(0, ref.local + " - resolve skipped.");
            }
            return !*How(status);
        };

        if (theirs->type != yourType)
        {
            report("filetype", "resolving filetype " + yourType + " with " + theirs->type);
            ClientResolve resolve(cmd, "filetype", baseType, theirs->type, yourType, theirs->type);
            int status = Choose(args, [&](int force) { return resolve.Auto(force); }, [&]() {
                return cmd.bridge.resolveAFn ? cmd.bridge.resolveAFn(cmd.cmdId, &resolve, 0) : CMS_SKIP;
            });
            if (skipped(status))
            {
                return true;
            }
            open.type = preview ? open.type : status == CMS_YOURS ? yourType : theirs->type;
        }

        report("content", "merging " + Rev(open.fromFile, open.startFromRev + 1) + ",#" + std::to_string(open.endFromRev));
        ClientMerge merge(cmd, ref.local, base ? base->contents : "", base ? Rev(open.fromFile, open.startFromRev) : "",
                          theirs->contents, Rev(open.fromFile, open.endFromRev));
        cmd.Info(0, "Diff chunks: " + std::to_string(merge.yourChunks) + " yours + " + std::to_string(merge.theirChunks) +
                        " theirs + " + std::to_string(merge.bothChunks) + " both + " + std::to_string(merge.conflictChunks) +
                        " conflicting");
        int status = Choose(args, [&](int force) { return merge.Auto(force); }, [&]() {
            return cmd.bridge.resolveFn ? cmd.bridge.resolveFn(cmd.cmdId, &merge) : CMS_SKIP;
        });
        if (!skipped(status))
        {
            if (status != CMS_YOURS && !preview)
            {
                WriteLocal(ref.local, merge.Result(status), true);
            }
            open.how = preview ? open.how : How(status);
            cmd.Info(0, ref.local + " - " + How(status) + " " + open.fromFile);
        }
        return true;
    });
}

RegisterCommand resolve("resolve", Resolve);
}
