// SBRibbon: client side of the ribbon's drop-down menus, gallery drop-downs and file menu.
var SBRibbon = (function () {
    var openMenu = null;
    var timers = {};

    function cancel(menuId) {
        clearTimeout(timers[menuId]);
        delete timers[menuId];
    }

    function show(menu, top) {
        if (openMenu && openMenu !== menu)
            openMenu.style.display = 'none';
        cancel(menu.id);
        menu.style.top = top + 'px';
        menu.style.display = 'block';
        openMenu = menu;
    }

    return {
        // Shows the menu just under its opener; the menu is placed inside or beside the opener.
        ShowMenu: function (opener, menuId) {
            show(document.getElementById(menuId), opener.offsetHeight);
        },
        // Hides after a short delay, so that the pointer can travel from the opener to the menu.
        HideMenu: function (menuId) {
            cancel(menuId);
            timers[menuId] = setTimeout(function () {
                var menu = document.getElementById(menuId);
                menu.style.display = 'none';
                if (openMenu === menu)
                    openMenu = null;
            }, 400);
        },
        KeepMenu: function (menuId) {
            cancel(menuId);
        },
        // Shows the gallery's drop-down over its strip.
        OpenGallery: function (itemId, menuId) {
            var item = document.getElementById(itemId);
            var menu = document.getElementById(menuId);
            menu.style.minWidth = item.offsetWidth + 'px';
            show(menu, item.offsetTop);
        }
    };
})();
