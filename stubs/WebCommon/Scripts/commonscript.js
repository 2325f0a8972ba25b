// Stand-in for the sibling application WebCommon's Scripts/commonscript.js, which is not here: only the
// member this app calls. It shows over the page which explanatory note was asked for, with no legend text.
var commonscript = {
    startExplanatoryNote: function (noteName) {
        var note = document.createElement("div");
        note.style.cssText = "position: fixed; top: 30%; left: 10%; right: 10%; padding: 1em; background: #fff; border: 1px solid #333;";
        note.textContent = "凡例: " + noteName + " ";
        var close = document.createElement("button");
        close.textContent = "閉じる";
        close.onclick = function () {
            document.body.removeChild(note);
        };
        note.appendChild(close);
        document.body.appendChild(note);
    }
};
