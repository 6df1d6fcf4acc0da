namespace PardonMe.Models;

// MainPage's data context; the page shows fixed text and reads nothing from it.
public partial record MainViewModel;
