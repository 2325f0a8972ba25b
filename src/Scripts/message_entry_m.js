// メッセージ登録（モバイル）: Menu ボタンでサイドメニューを開閉する
document.getElementById("Menu_btn").onclick = function () {
    var menu = document.getElementById("User_sideberId");
    menu.style.display = menu.style.display === "none" ? "block" : "none";
};
