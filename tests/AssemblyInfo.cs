using Xunit;

// Formularze Windows Forms pod Mono tworzymy w jednym wątku: testy nie biegną równolegle.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
