// Client functions that the folder page's controls name.

// The Add Document link opens the upload form for the host in the folder page's query string.
function AddNewDocument() {
    window.location.href = 'document.aspx' + window.location.search;
}

// Opens an external link in a new window.
function MM_openBrWindow(theURL) {
    window.open(theURL);
}

// The links' row menu: Delete goes ahead only once the user confirms it.
function onGridMenuClicked(sender, args) {
    if (args.get_item().get_text() == 'Delete' && !confirm('Delete this link?')) {
        args.set_cancel(true);
    }
}

// Grid Layout Actions: the prompt item has no value and does nothing.
function GridActionsIndexChanging(sender, args) {
    if (!args.get_item().get_value()) {
        args.set_cancel(true);
    }
}
